/*
 * Carries one detail row of a stock transfer: item, color and size codes, quantities, price and
 * amount, and the FWHCode/WHCode pair. It also has a nullable reference back to its
 * SMS_StockTransfer.
 */
using System;
namespace ERP_Database.ERP.Platform;

public class SMS_StockTransferDetail
{

    public string CompNo { get; set; }
    public int DocId { get; set; }
    public int DetailId { get; set; }
    public string DocType { get; set; }
    /// <summary>
    /// LineId is nullable, so a detail row may carry none, and nothing here checks that a set value
    /// matches an SMS_StockTransferLine.
    /// </summary>
    public int? LineId { get; set; }
    public bool? IsModel { get; set; }
    public int ItemId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public string? ItemSpec { get; set; }
    public string StructCode { get; set; }
    public string? PartCode { get; set; }
    public string ColorCode { get; set; }
    public string SizeCode { get; set; }
    public string? SortNo { get; set; }
    /// <summary>
    /// Qty, Price and Amt are independent decimals; no property derives Amt from the others, so
    /// changing one leaves the rest as they were.
    /// </summary>
    public decimal Qty { get; set; }
    public string Unit { get; set; }
    public decimal NumInUnit { get; set; }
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
