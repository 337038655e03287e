/*
 * Holds one payment line of an APS_Receipt: a pay code, an amount pair, a check number, dates and
 * bank data. The APS_Receipt property links the line back to its header.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class APS_ReceiptDetail
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public int DetailId { get; set; }

    public string DocType { get; set; } = null!;

    public string? PayCode { get; set; }

    public decimal DocRate { get; set; }

    public decimal Amt { get; set; }

    public decimal AmtMC { get; set; }

    public string? CheckNo { get; set; }

    /// <summary>
    /// DueDate and CashDate are nullable and stay null unless set. Nothing here ties them to
    /// CheckNo.
    /// </summary>
    public DateTime? DueDate { get; set; }

    public DateTime? CashDate { get; set; }

    public string? PayBankNo { get; set; }

    public string? PayBankName { get; set; }

    public string? PayBankAccount { get; set; }

    public string? AcctCode { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public virtual APS_Receipt APS_Receipt { get; set; } = null!;
}
