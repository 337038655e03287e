/*
 * Holds one header record of a document: company and document numbers, dates, a business party,
 * currency and tax data, and several plain and MC pairs of decimal totals, together with a
 * collection of APS_APDetail lines. The class has no methods, so nothing in it checks that the
 * totals, the rates and the detail lines agree with one another. Because it is partial, other
 * declarations of the same class can add members.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform;

public partial class APS_AP
{
    /// <summary>
    /// The null! initializer only silences nullable warnings. A new instance still holds null here,
    /// as in the other non-nullable strings, until a value is assigned.
    /// </summary>
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public string DocNo { get; set; } = null!;

    public string DocType { get; set; } = null!;

    public string? FormType { get; set; }

    /// <summary>
    /// DocDate and DocDueDate are non-nullable, so an unset instance carries DateTime.MinValue
    /// rather than null. The nullable dates can mark absence.
    /// </summary>
    public DateTime DocDate { get; set; }

    public string TermsCode { get; set; } = null!;

    public DateTime DocDueDate { get; set; }

    public DateTime? CashDueDate { get; set; }

    public string BPNo { get; set; } = null!;

    public string BPName { get; set; } = null!;

    public string? RefNo { get; set; }

    public short? SlpId { get; set; }

    public string? DeptNo { get; set; }

    public string? ProjectNo { get; set; }

    public string DocCurr { get; set; } = null!;

    public string MainCurr { get; set; } = null!;

    public decimal DocRate { get; set; }

    public string VatCode { get; set; } = null!;

    public decimal TaxRate { get; set; }

    /// <summary>
    /// Each amount comes as a plain and an MC pair, and both start at zero. Nothing here derives
    /// one from the other or from DocRate.
    /// </summary>
    public decimal Amt { get; set; }

    public decimal AmtMC { get; set; }

    public decimal TaxAmt { get; set; }

    public decimal TaxAmtMC { get; set; }

    public decimal TotalAmt { get; set; }

    public decimal TotalAmtMC { get; set; }

    public decimal DepAmt { get; set; }

    public decimal DepAmtMC { get; set; }

    public decimal DepTaxAmt { get; set; }

    public decimal DepTaxAmtMC { get; set; }

    public decimal DepTotalAmt { get; set; }

    public decimal DepTotalAmtMC { get; set; }

    public decimal AccAmt { get; set; }

    public decimal AccAmtMC { get; set; }

    public decimal AccTaxAmt { get; set; }

    public decimal AccTaxAmtMC { get; set; }

    public decimal AccTotalAmt { get; set; }

    public decimal AccTotalAmtMC { get; set; }

    public decimal BalTotalAmt { get; set; }

    public decimal BalTotalAmtMC { get; set; }

    public string DocStatus { get; set; } = null!;

    public string? SDocType { get; set; }

    public string? SDocNo { get; set; }

    public int? SDocId { get; set; }

    public string? ApprovedUser { get; set; }

    public DateTime? ApprovedDate { get; set; }

    public string? InvalidUser { get; set; }

    public DateTime? InvalidDate { get; set; }

    public string? AcctCode { get; set; }

    public string? TaxAcctCode { get; set; }

    public string? VoucherNo { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    /// <summary>
    /// Starts as an empty list, so lines can be added to a new header without a null check. Each
    /// APS_APDetail points back through its APS_AP property.
    /// </summary>
    public virtual ICollection<APS_APDetail> APS_APDetail { get; set; } = new List<APS_APDetail>();
}
