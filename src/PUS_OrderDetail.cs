/*
 * Holds one purchase order line that points back to its PUS_Order header and owns a
 * PUS_OrderDetailSize collection, which starts as an empty list. It carries pricing, discount,
 * tax, rate and amount fields at line level, plus source references, shipping dates and warehouse,
 * all as stored values with no logic.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform;

public partial class PUS_OrderDetail
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public int DetailId { get; set; }

    public string DocType { get; set; } = null!;

    public int? LineId { get; set; }

    public bool? IsModel { get; set; }

    public int ItemId { get; set; }

    public string? ItemNo { get; set; }

    public string? ItemName { get; set; }

    public string? ItemSpec { get; set; }

    public string? StructCode { get; set; }

    public string? PartCode { get; set; }

    public bool? IsWoman { get; set; }

    public string? ColorCode { get; set; }

    public decimal Qty { get; set; }

    public string? Unit { get; set; }

    /// <summary>
    /// NumInUnit is nullable here, unlike on PMS_PlanOrderDetail and PMS_WorkOrder, so any
    /// conversion that uses it needs a default.
    /// </summary>
    public decimal? NumInUnit { get; set; }

    public decimal? StockQty { get; set; }

    public string? StockUnit { get; set; }

    /// <summary>
    /// FixedPrice, DiscountRate, DiscountAmt and Price are each stored independently, and this
    /// class does not derive Price from the discount fields, so they agree only if the writer keeps
    /// them in agreement.
    /// </summary>
    public decimal FixedPrice { get; set; }

    public decimal DiscountRate { get; set; }

    public decimal DiscountAmt { get; set; }

    public decimal Price { get; set; }

    /// <summary>
    /// Fields with these names also exist on PUS_Order. The line's values are separate properties
    /// and do not change when the header's values do.
    /// </summary>
    public decimal DocRate { get; set; }

    public string VatCode { get; set; } = null!;

    public decimal TaxRate { get; set; }

    public decimal Amt { get; set; }

    public decimal AmtMC { get; set; }

    public decimal TaxAmt { get; set; }

    public decimal TaxAmtMC { get; set; }

    public decimal TotalAmt { get; set; }

    public decimal TotalAmtMC { get; set; }

    public DateTime? ShipDate { get; set; }

    public string? WHCode { get; set; }

    public string? SDocNo { get; set; }

    public int? SDocId { get; set; }

    public int? SDetailId { get; set; }

    public string? SDocType { get; set; }

    public decimal? SQty { get; set; }

    public decimal? RQty { get; set; }

    public string? AcctCode { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public DateTime? ETD { get; set; }

    public DateTime? ETA { get; set; }

    public virtual PUS_Order PUS_Order { get; set; } = null!;

    public virtual ICollection<PUS_OrderDetailSize> PUS_OrderDetailSize { get; set; } = new List<PUS_OrderDetailSize>();
}
