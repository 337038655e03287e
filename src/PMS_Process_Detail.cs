/*
 * Plain data holder for one material line of a process definition. It carries a string ProcessNo
 * with integer SubId, OpSeq and LineId in place of a DocId, plus quantities, placement and units.
 */
namespace ERP_Database.ERP.Platform;

public class PMS_Process_Detail
{
    public string? CompNo { get; set; }
    public string ProcessNo { get; set; }
    public int SubId { get; set; }
    public int OpSeq { get; set; }
    public int LineId { get; set; }
    public string ProcessType { get; set; }
    public int? ProcessSubId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    /// <summary>
    /// UnitQty, LostPercent and Qty are stored separately, and no code here derives Qty from the
    /// other two.
    /// </summary>
    public decimal UnitQty { get; set; }
    public decimal? LostPercent { get; set; }
    public decimal Qty { get; set; }
    public string? WHCode { get; set; }
    public string? LocCode { get; set; }
    public string? Unit { get; set; }
    public string? Delivery { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public decimal? NumInBase { get; set; }
    public decimal? BaseQty { get; set; }
    public string? BaseUnit { get; set; }
}
