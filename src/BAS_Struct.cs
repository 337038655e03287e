/*
 * Holds one StructCode with its name, Enabled flag, notes and audit stamps; BAS_Item and
 * BAS_ItemStock hold the same code as a plain string.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_Struct
{
    public string CompNo { get; set; }
    public string StructCode { get; set; }
    public string? StructName { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
