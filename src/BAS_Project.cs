/*
 * Holds one project number with its name, Enabled flag, notes and audit stamps, as plain settable
 * properties without logic.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_Project
{
    public string CompNo { get; set; }
    public string ProjectNo { get; set; }
    public string? ProjectName { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
