namespace ERP_Database.ERP.Platform;

/// <summary>
/// Plain data holder for a service record: id and name, an optional ItemNo, BPNo and Unit, a
/// per-unit cost, an enabled flag and audit fields.
/// </summary>
public class PMS_Service
{
    public string? CompNo { get; set; }
    public string ServiceId { get; set; }
    public string ServiceName { get; set; }
    public string? ItemNo { get; set; }
    public string? BPNo { get; set; }
    public string? Unit { get; set; }
    /// <summary>
    /// CostPerUnit is nullable, so a service may carry no cost at all.
    /// </summary>
    public decimal? CostPerUnit { get; set; }
    public string? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string? Warehousing { get; set; }
}
