/*
 * Holds one set of terms, with a code, a name, the TermsType, CalBase and NetType strings, and
 * integer NetMonths and NetDays.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_Terms
{
    public string CompNo { get; set; }
    public string TermsCode { get; set; }
    public string? TermsName { get; set; }
    public string? TermsType { get; set; }
    public string? CalBase { get; set; }
    public string? NetType { get; set; }
    /// <summary>
    /// NetMonths and NetDays are non-nullable ints, so a value that was never set reads as 0.
    /// </summary>
    public int NetMonths { get; set; }
    public int NetDays { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
