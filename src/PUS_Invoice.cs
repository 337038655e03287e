/*
 * Plain data holder for an invoice header. It holds number and date, type and tax settings,
 * counterparty, status and print flags, declaration and document references, amounts and audit
 * fields, and performs no calculation.
 */
namespace ERP_Database.ERP.Platform;

public class PUS_Invoice
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    /// <summary>
    /// Cate is a decimal rather than a string or int, so any filter on it compares numeric values.
    /// </summary>
    public decimal Cate { get; set; }
    public string? InvNo { get; set; }
    public DateTime InvDate { get; set; }
    public string? InvType { get; set; }
    public string? TaxType { get; set; }
    /// <summary>
    /// TaxRate is a required decimal, and nothing here states whether it holds a fraction or a
    /// percentage.
    /// </summary>
    public decimal TaxRate { get; set; }
    public string? OtherDoc { get; set; }
    public string? CusNo { get; set; }
    public string? PBId { get; set; }
    public string? CusName { get; set; }
    public string? Status { get; set; }
    public string? Printed { get; set; }
    public string? ChkCode { get; set; }
    public string? DecYM { get; set; }
    public string? PassWay { get; set; }
    public string? ExpWay { get; set; }
    public string? PaDoType { get; set; }
    public string? PaDocNo { get; set; }
    public string? CeDoName { get; set; }
    public string? CeDocNo { get; set; }
    public string? ItemType { get; set; }
    /// <summary>
    /// SaleAmt, TaxAmt and TotalAmt are each stored as they are. Nothing here recomputes TaxAmt
    /// from TaxRate or TotalAmt as a sum, so keeping them consistent is left to whoever writes
    /// them.
    /// </summary>
    public decimal SaleAmt { get; set; }
    public decimal TaxAmt { get; set; }
    public decimal TotalAmt { get; set; }
    public DateTime? ExpDate { get; set; }
    public string? DeduCode { get; set; }
    /// <summary>
    /// SDocType and SDocId are both optional, so an invoice may name no source document.
    /// </summary>
    public string? SDocType { get; set; }
    public int? SDocId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
