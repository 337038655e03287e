/*
 * Holds one part code with its name, an Enabled flag, notes and the usual create and modify
 * stamps, all as plain settable properties.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_Part
{
    public string CompNo { get; set; }
    public string PartCode { get; set; }
    public string? PartName { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
