/*
 * Holds one balance row of an APS_Receipt. It names a source document by SourceId, SourceNo and
 * SourceType, and carries DocCurr with DocRate beside BalDocCurr with BalDocRate, each next to its
 * own amount pair.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class APS_ReceiptBalance
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public string DocNo { get; set; } = null!;

    public int SourceId { get; set; }

    public string SourceNo { get; set; } = null!;

    public string SourceType { get; set; } = null!;

    public string DocCurr { get; set; } = null!;

    public string MainCurr { get; set; } = null!;

    public decimal DocRate { get; set; }

    public decimal Amt { get; set; }

    public decimal AmtMC { get; set; }

    public string BalDocCurr { get; set; } = null!;

    public decimal BalDocRate { get; set; }

    public decimal BalAmt { get; set; }

    public decimal BalAmtMC { get; set; }

    /// <summary>
    /// The difference has only an MC figure, and it defaults to zero.
    /// </summary>
    public decimal DiffAmtMC { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public virtual APS_Receipt APS_Receipt { get; set; } = null!;
}
