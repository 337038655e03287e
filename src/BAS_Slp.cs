/*
 * Holds one entry identified by a short SlpId, with optional EmpNo, Cate and WHCode strings;
 * WHCode has the same type as BAS_WH's code but no navigation link to it.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_Slp
{
    public string CompNo { get; set; }
    public short SlpId { get; set; }
    public string? SlpName { get; set; }
    public string? EmpNo { get; set; }
    public string? Cate { get; set; }
    public string? WHCode { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
