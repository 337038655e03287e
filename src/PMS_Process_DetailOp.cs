/*
 * Plain data holder for one operation step of a process. It holds the resource and service used at
 * ProcessNo, SubId and OpSeq, with quantity, cost and standard-hour figures, and has no behavior.
 */
namespace ERP_Database.ERP.Platform;

public class PMS_Process_DetailOp
{
    public string? CompNo { get; set; }
    public string ProcessNo { get; set; }
    public int SubId { get; set; }
    public int OpSeq { get; set; }
    /// <summary>
    /// Resource and service names and types are held here as non-nullable strings beside their ids,
    /// the same fields that PMS_Resource and PMS_Service carry.
    /// </summary>
    public string ResourceId { get; set; }
    public string ResourceName { get; set; }
    public string ResourceType { get; set; }
    public string ServiceId { get; set; }
    public string ServiceName { get; set; }
    public string? ItemNo { get; set; }
    public string? ItemName { get; set; }
    public string? BPNo { get; set; }
    public decimal Qty { get; set; }
    public string? Unit { get; set; }
    public decimal? CostPerUnit { get; set; }
    public decimal? StdHour { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string? BaseUnit { get; set; }
    public decimal? NumInBase { get; set; }
    public string? Warehousing { get; set; }
    public decimal? BaseQty { get; set; }
}
