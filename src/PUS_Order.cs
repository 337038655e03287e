/*
 * Holds a purchase order header as plain properties with no logic. It covers source document,
 * purchase classification, BP and payer fields, contact, item, currency and tax settings, stored
 * amounts, shipping and approval and close stamps. Its lines sit in the PUS_OrderDetail
 * collection, which starts as an empty list and whose items point back here.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform;

public partial class PUS_Order
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public string? DocNo { get; set; }

    public string? SDocNo { get; set; }

    public int? SDocId { get; set; }

    public string? SDocType { get; set; }

    public string DocType { get; set; } = null!;

    /// <summary>
    /// LocationType, PurchaseType and PurchaseLevel, like DocType, use null! and so read as null on
    /// a new instance until they are assigned.
    /// </summary>
    public string LocationType { get; set; } = null!;

    public string PurchaseType { get; set; } = null!;

    public string PurchaseLevel { get; set; } = null!;

    public DateTime DocDate { get; set; }

    public DateTime DocDueDate { get; set; }

    public string? RefNo { get; set; }

    public short? SlpId { get; set; }

    public string? PlantCode { get; set; }

    public string? DeptNo { get; set; }

    public string? BPNo { get; set; }

    public string? BPName { get; set; }

    public string? PayBPNo { get; set; }

    public string? PayBPName { get; set; }

    public string? Contacter { get; set; }

    public string? Tel { get; set; }

    public string? Fax { get; set; }

    public string? Email { get; set; }

    public bool? IsModel { get; set; }

    public int? ItemId { get; set; }

    /// <summary>
    /// 成品料號
    /// </summary>
    public string? ItemNo { get; set; }

    public string? StructCode { get; set; }

    public bool? IsShare { get; set; }

    public string? WHCode { get; set; }

    public string? ProjectNo { get; set; }

    /// <summary>
    /// DocCurr, MainCurr, VatCode and VatType are non-nullable strings that start as null. DocRate
    /// and TaxRate are non-nullable decimals that start at 0.
    /// </summary>
    public string DocCurr { get; set; } = null!;

    public string MainCurr { get; set; } = null!;

    public decimal DocRate { get; set; }

    public string VatCode { get; set; } = null!;

    public decimal TaxRate { get; set; }

    public string VatType { get; set; } = null!;

    public string? TermsCode { get; set; }

    /// <summary>
    /// Amt, TaxAmt and TotalAmt and their MC counterparts are stored values and are not computed
    /// here. Changing a rate or a line therefore leaves them unchanged until the caller writes new
    /// totals.
    /// </summary>
    public decimal Amt { get; set; }

    public decimal AmtMC { get; set; }

    public decimal TaxAmt { get; set; }

    public decimal TaxAmtMC { get; set; }

    public decimal TotalAmt { get; set; }

    public decimal TotalAmtMC { get; set; }

    public string? DocStatus { get; set; }

    public string? ShipAddr { get; set; }

    public short? ShpId { get; set; }

    public string? ReceiptBPNo { get; set; }

    public string? ReceiptBPName { get; set; }

    public string? CustomsBPNo { get; set; }

    public string? CustomsBPName { get; set; }

    public string? CloseReason { get; set; }

    public string? ApprovedUser { get; set; }

    public DateTime? ApprovedDate { get; set; }

    public string? InvalidUser { get; set; }

    public DateTime? InvalidDate { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public string? CloseUser { get; set; }

    public virtual ICollection<PUS_OrderDetail> PUS_OrderDetail { get; set; } = new List<PUS_OrderDetail>();
}
