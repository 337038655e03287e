/*
 * Holds one line of an APS_AP document: item identity, a quantity, tax data, plain and MC amount
 * pairs and source-document references. Its APS_AP property links the line to its header, and the
 * header's APS_APDetail collection holds the line.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class APS_APDetail
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    /// <summary>
    /// DetailId sits beside CompNo and DocId, which repeat the header's values. Nothing here keeps
    /// them equal to those of the linked APS_AP.
    /// </summary>
    public int DetailId { get; set; }

    public string DocType { get; set; } = null!;

    public bool? IsModel { get; set; }

    public int? ItemId { get; set; }

    public string ItemNo { get; set; } = null!;

    public string ItemName { get; set; } = null!;

    public string? StructCode { get; set; }

    public string? PartCode { get; set; }

    public string? ColorCode { get; set; }

    public string? OrderSizeCode { get; set; }

    public decimal Qty { get; set; }

    public decimal DocRate { get; set; }

    public string VatCode { get; set; } = null!;

    public decimal TaxRate { get; set; }

    public decimal Amt { get; set; }

    public decimal AmtMC { get; set; }

    public decimal TaxAmt { get; set; }

    public decimal TaxAmtMC { get; set; }

    public decimal TotalAmt { get; set; }

    public decimal TotalAmtMC { get; set; }

    public string? SDocType { get; set; }

    public string? SDocNo { get; set; }

    public int? SDocId { get; set; }

    public int? SDetailId { get; set; }

    public int? SLineId { get; set; }

    public string? RefNo { get; set; }

    public string? DeptNo { get; set; }

    public string? ProjectNo { get; set; }

    public string? AcctCode { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    /// <summary>
    /// null! leaves this reference null on a new instance, so it must be set or loaded before use.
    /// </summary>
    public virtual APS_AP APS_AP { get; set; } = null!;
}
