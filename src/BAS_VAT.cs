/*
 * Holds one VAT code with its name, TaxType, TaxRate and AcctCode, plus an Enabled flag and audit
 * stamps.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_VAT
{
    public string CompNo { get; set; }
    public string VatCode { get; set; }
    public string? VatName { get; set; }
    public string? TaxType { get; set; }
    /// <summary>
    /// TaxRate is a non-nullable decimal and reads 0 until set.
    /// </summary>
    public decimal TaxRate { get; set; }
    public string? AcctCode { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
