/*
 * Carries one line row of a stock transfer, shaped like SMS_StockTransferDetail but with a
 * required LineId and no SizeCode or SortNo, plus a nullable reference back to its document.
 */
using System;
namespace ERP_Database.ERP.Platform;

public class SMS_StockTransferLine
{

    public string CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public string DocType { get; set; }
    public bool? IsModel { get; set; }
    public int ItemId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public string? ItemSpec { get; set; }
    public string StructCode { get; set; }
    public string? PartCode { get; set; }
    /// <summary>
    /// Unlike the detail row's ColorCode, this one is nullable.
    /// </summary>
    public string? ColorCode { get; set; }
    public decimal Qty { get; set; }
    public string Unit { get; set; }
    public decimal NumInUnit { get; set; }
    /// <summary>
    /// StockQty and StockUnit are optional while Qty, Unit and NumInUnit are required; none is
    /// computed from another.
    /// </summary>
    public decimal? StockQty { get; set; }
    public string? StockUnit { get; set; }
    public decimal Price { get; set; }
    public decimal Amt { get; set; }
    public string? FWHCode { get; set; }
    public string WHCode { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public virtual SMS_StockTransfer? SMS_StockTransfer { get; set; }

}
