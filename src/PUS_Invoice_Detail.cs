/*
 * Plain data holder for one invoice line under DocId and LineId, with its own Cate, an optional
 * item code and name, and a quantity, price and amount.
 */
namespace ERP_Database.ERP.Platform;

public class PUS_Invoice_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public decimal Cate { get; set; }
    public string? ItemCode { get; set; }
    public string? ItemName { get; set; }
    public decimal Qty { get; set; }
    public decimal Price { get; set; }
    /// <summary>
    /// Amt is stored, not computed here from Qty and Price.
    /// </summary>
    public decimal Amt { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
