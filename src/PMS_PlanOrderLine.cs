/*
 * Holds one line of a plan order and points back to its PMS_PlanOrder header. It carries the item,
 * colour and quantity fields also found on PMS_PlanOrderDetail, without that class's size and sort
 * fields, plus AcctCode. The properties carry no logic, so Qty, StockQty and MQty stay exactly as
 * the caller stored them.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_PlanOrderLine
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public int LineId { get; set; }

    public string DocType { get; set; } = null!;

    public bool? IsModel { get; set; }

    public int ItemId { get; set; }

    /// <summary>
    /// 庫存料號
    /// </summary>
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

    public decimal Qty { get; set; }

    public string? Unit { get; set; }

    /// <summary>
    /// NumInUnit starts at 0 on a new instance because it is a non-nullable decimal, while StockQty
    /// and MQty start as null.
    /// </summary>
    public decimal NumInUnit { get; set; }

    public decimal? StockQty { get; set; }

    public string? StockUnit { get; set; }

    public DateTime? ShipDate { get; set; }

    public string? WHCode { get; set; }

    public decimal? MQty { get; set; }

    public string? AcctCode { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    /// <summary>
    /// This is null until the header is attached or loaded, even though the type says it never is.
    /// </summary>
    public virtual PMS_PlanOrder PMS_PlanOrder { get; set; } = null!;
}
