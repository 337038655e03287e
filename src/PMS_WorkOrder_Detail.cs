/*
 * Plain data holder for one material line of a work order. It repeats the process-detail fields
 * under DocId and adds actual and returned quantities along with lot and base references.
 */
namespace ERP_Database.ERP.Platform;

public class PMS_WorkOrder_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int OpSeq { get; set; }
    public int LineId { get; set; }
    public string ProcessType { get; set; }
    public int? ProcessSubId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public decimal UnitQty { get; set; }
    public decimal? LostPercent { get; set; }
    public decimal Qty { get; set; }
    /// <summary>
    /// ActQty and ReturnQty are nullable beside the planned Qty, and nothing here relates them or
    /// keeps them within Qty.
    /// </summary>
    public decimal? ActQty { get; set; }
    public string? WHCode { get; set; }
    public string? LocCode { get; set; }
    public string? Unit { get; set; }
    public string? Delivery { get; set; }
    public string? BaseNo { get; set; }
    /// <summary>
    /// SubId is a required int here, while BaseNo and LotId stay optional.
    /// </summary>
    public int SubId { get; set; }
    public string? LotId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public decimal? ReturnQty { get; set; }
    public decimal? NumInBase { get; set; }
    public decimal? BaseQty { get; set; }
    public string? BaseUnit { get; set; }
}
