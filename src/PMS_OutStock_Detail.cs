/*
 * Plain data holder for one line of a stock-out document. It carries the item, quantity and
 * pricing, warehouse placement, unit and weight conversion fields, and references to a source
 * document, and it computes nothing.
 */
namespace ERP_Database.ERP.Platform;

public class PMS_OutStock_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public decimal Qty { get; set; }
    public decimal Price { get; set; }
    /// <summary>
    /// Amt is stored beside Qty and Price rather than derived, and no code here keeps it equal to
    /// their product.
    /// </summary>
    public decimal Amt { get; set; }
    public string DocStatus { get; set; }
    public string WHCode { get; set; }
    public string? LocCode { get; set; }
    public decimal? BaseWeight { get; set; }
    public decimal? TotalWeight { get; set; }
    /// <summary>
    /// NumInUnit and NumInPackUnit are non-nullable decimals, so a row that never sets them carries
    /// 0 for both.
    /// </summary>
    public decimal NumInUnit { get; set; }
    public decimal NumInPackUnit { get; set; }
    public decimal? PackQty { get; set; }
    public decimal? BaseQty { get; set; }
    public string? Unit { get; set; }
    public string? BaseUnit { get; set; }
    public string? WeightUnit { get; set; }
    public string? PackUnit { get; set; }
    public string? AcctCode { get; set; }
    public string? ItemBatch { get; set; }
    public string? ItemSeq { get; set; }
    /// <summary>
    /// Every Base field is nullable, so a line need not point to any source document.
    /// </summary>
    public string? BaseDocNo { get; set; }
    public int? BaseDocId { get; set; }
    public int? BaseOpSeq { get; set; }
    public int? BaseLineId { get; set; }
    public string? BaseNo { get; set; }
    public int? SubId { get; set; }
    public string? LotId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
