/*
 * Holds one plant code with its name, Enabled flag, notes and audit stamps; BAS_WH refers to it
 * only through its PlantCode string.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_Plant
{
    public string CompNo { get; set; }
    public string PlantCode { get; set; }
    public string? PlantName { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
