/*
 * Holds one receipt header with party, currency and amount data, plus two child collections:
 * APS_ReceiptBalance rows and APS_ReceiptDetail rows. Each child refers back through its
 * APS_Receipt property. No method here ties Amt, BalAmt, OverAmt or the fee and discount fields to
 * the children's figures, so the code that fills these objects must keep any such totals
 * consistent.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform;

public partial class APS_Receipt
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public string DocNo { get; set; } = null!;

    public string DocType { get; set; } = null!;

    public string? FormType { get; set; }

    public DateTime DocDate { get; set; }

    public string BPNo { get; set; } = null!;

    public string BPName { get; set; } = null!;

    public short? SlpId { get; set; }

    public string? DeptNo { get; set; }

    public string? ProjectNo { get; set; }

    public string DocCurr { get; set; } = null!;

    public string MainCurr { get; set; } = null!;

    public decimal DocRate { get; set; }

    public decimal FeeAmt { get; set; }

    public decimal FeeAmtMC { get; set; }

    public decimal DiscAmt { get; set; }

    public decimal DiscAmtMC { get; set; }

    public decimal Amt { get; set; }

    public decimal AmtMC { get; set; }

    public decimal BalAmt { get; set; }

    public decimal BalAmtMC { get; set; }

    /// <summary>
    /// DiffAmtMC has only an MC form, unlike its paired neighbours, and it starts at zero.
    /// </summary>
    public decimal DiffAmtMC { get; set; }

    public decimal OverAmt { get; set; }

    public decimal OverAmtMC { get; set; }

    public string DocStatus { get; set; } = null!;

    public string? ApprovedUser { get; set; }

    public DateTime? ApprovedDate { get; set; }

    public string? InvalidUser { get; set; }

    public DateTime? InvalidDate { get; set; }

    public string? VoucherNo { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    /// <summary>
    /// Both collections start empty, never null, on a new instance.
    /// </summary>
    public virtual ICollection<APS_ReceiptBalance> APS_ReceiptBalance { get; set; } = new List<APS_ReceiptBalance>();

    public virtual ICollection<APS_ReceiptDetail> APS_ReceiptDetail { get; set; } = new List<APS_ReceiptDetail>();
}
