/*
 * Holds one detail row of a plan order, linked back to its PMS_PlanOrder header, with item, part,
 * colour, size, quantity and shipping fields. LineId is a nullable int, so a row can exist without
 * one.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_PlanOrderDetail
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

    public string? ColorName { get; set; }

    public string? ForeColorName { get; set; }

    public string? ProdColor { get; set; }

    public string? ProdColorName { get; set; }

    public string? ProdForeColorName { get; set; }

    public string? ProdColorNum { get; set; }

    public string? OrderSizeCode { get; set; }

    public string? SizeCode { get; set; }

    public string? SortNo { get; set; }

    public decimal Qty { get; set; }

    public string? Unit { get; set; }

    /// <summary>
    /// NumInUnit is non-nullable and starts at 0, while StockQty is nullable. The class derives
    /// neither from Qty, so whoever sets Qty must keep them consistent.
    /// </summary>
    public decimal NumInUnit { get; set; }

    public decimal? StockQty { get; set; }

    public string? StockUnit { get; set; }

    public DateTime? ShipDate { get; set; }

    public string? WHCode { get; set; }

    public decimal? MQty { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    /// <summary>
    /// This holds null on a new instance despite its type, so code reaching through it must first
    /// attach or load the header.
    /// </summary>
    public virtual PMS_PlanOrder PMS_PlanOrder { get; set; } = null!;
}
