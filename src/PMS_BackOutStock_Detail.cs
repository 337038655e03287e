/*
 * Plain property bag for one line of a PMS_BackOutStock document: item, quantity and money
 * amounts, warehouse and location, unit and weight conversions, batch and lot identifiers, base
 * document references, and audit fields.
 */
namespace ERP_Database.ERP.Platform;

public class PMS_BackOutStock_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    /// <summary>
    /// Shares CompNo and DocId with the header class, and LineId tells lines of one document apart.
    /// </summary>
    public int LineId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public decimal Qty { get; set; }
    public decimal Price { get; set; }
    public decimal Amt { get; set; }
    public string DocStatus { get; set; }
    public string? WHCode { get; set; }
    public string? LocCode { get; set; }
    public decimal? BaseWeight { get; set; }
    public decimal? TotalWeight { get; set; }
    /// <summary>
    /// Unlike the other unit fields, these two are non-nullable, so an unset value is 0.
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
    /// The Base* reference fields are all nullable.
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
