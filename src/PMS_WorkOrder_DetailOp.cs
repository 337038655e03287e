/*
 * Plain data holder for one operation step of a work order under DocId and OpSeq. It extends the
 * process-operation fields with order, actual and deviation quantities, actual hours and two
 * dates.
 */
namespace ERP_Database.ERP.Platform;

public class PMS_WorkOrder_DetailOp
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int OpSeq { get; set; }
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
    public DateTime? DocDate { get; set; }
    /// <summary>
    /// OrderQty, ActQty and DevQty are all nullable and stored independently, so DevQty is not
    /// computed from the other two here.
    /// </summary>
    public decimal? OrderQty { get; set; }
    public decimal? ActQty { get; set; }
    public decimal? DevQty { get; set; }
    /// <summary>
    /// StdHour and ActHour are both optional decimals, and nothing here compares or derives either
    /// one.
    /// </summary>
    public decimal? StdHour { get; set; }
    public decimal? ActHour { get; set; }
    public string? BaseNo { get; set; }
    public int SubId { get; set; }
    public string? LotId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    /// <summary>
    /// StartDate and DocDate are both optional, and nothing here orders one before the other.
    /// </summary>
    public DateTime? StartDate { get; set; }
    public string? BaseUnit { get; set; }
    public decimal? NumInBase { get; set; }
    public string? Warehousing { get; set; }
    public decimal? BaseQty { get; set; }
}
