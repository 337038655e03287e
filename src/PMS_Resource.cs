namespace ERP_Database.ERP.Platform;

/// <summary>
/// Plain data holder for a resource record: id, name, type, department number, an enabled flag and
/// audit fields.
/// </summary>
public class PMS_Resource
{
    public string? CompNo { get; set; }
    public string ResourceId { get; set; }
    public string ResourceName { get; set; }
    public string ResourceType { get; set; }
    public string? DeptNo { get; set; }
    /// <summary>
    /// Enabled is a nullable string rather than a bool, so it holds whatever text the column
    /// stores.
    /// </summary>
    public string? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string? Warehousing { get; set; }
}
