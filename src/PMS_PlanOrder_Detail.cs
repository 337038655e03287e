/*
 * Plain data holder for one line of a plan order: the item and quantity ordered, an optional ship
 * date, warehouse, unit and weight conversion fields, and audit stamps.
 */
namespace ERP_Database.ERP.Platform;

public class PMS_PlanOrder_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public decimal Qty { get; set; }
    public DateTime? ShipDate { get; set; }
    public string? WHCode { get; set; }
    public string? LocCode { get; set; }
    public decimal? BaseWeight { get; set; }
    public decimal? TotalWeight { get; set; }
    public decimal NumInUnit { get; set; }
    public decimal NumInPackUnit { get; set; }
    public decimal? PackQty { get; set; }
    public decimal? BaseQty { get; set; }
    /// <summary>
    /// MadeQty is nullable and sits beside Qty, and nothing here caps it at Qty or fills it in.
    /// </summary>
    public decimal? MadeQty { get; set; }
    public string? Unit { get; set; }
    public string? BaseUnit { get; set; }
    public string? WeightUnit { get; set; }
    public string? PackUnit { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
