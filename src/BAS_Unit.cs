/*
 * Holds one unit name in Unit, the same string type that the unit fields of BAS_Item store, plus
 * an Enabled flag, notes and audit stamps.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_Unit
{
    public string CompNo { get; set; }
    public string Unit { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
