/*
 * Combines one detail row of a document with that document's fields in one flat object without
 * navigation properties. Besides the item's ColorCode, ColorName and ForeColorName, it carries a
 * separate Prod-prefixed color set, and OrderSizeCode next to SizeCode. Quantities are decimals,
 * with MQty optional. DocNo, DocDate, DocDueDate, RefNo, PlantCode, DeptNo and DocStatus complete
 * the record.
 */
using System;
namespace ERP_Database.ERP.Platform;

public class V_PMS_PlanOrderDetail
{
    /// <summary>
    /// Id is a string separate from the numeric DocId and DetailId; nothing here builds it from
    /// them.
    /// </summary>
    public string Id { get; set; }
    public string CompNo { get; set; }
    public int DocId { get; set; }
    public int DetailId { get; set; }
    public string DocType { get; set; }
    public int? LineId { get; set; }
    public bool? IsModel { get; set; }
    /// <summary>
    /// 原料代號
    /// </summary>
    public int ItemId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public string? ItemSpec { get; set; }
    public string StructCode { get; set; }
    public string? PartCode { get; set; }
    /// <summary>
    /// IsWoman is a nullable bool, so it has three states: true, false and unset.
    /// </summary>
    public bool? IsWoman { get; set; }
    public string? ColorCode { get; set; }
    public string? ColorName { get; set; }
    public string? ForeColorName { get; set; }
    /// <summary>
    /// 訂單缸號
    /// </summary>
    public string? ProdColor { get; set; }
    /// <summary>
    /// 顏色名稱
    /// </summary>
    public string? ProdColorName { get; set; }
    /// <summary>
    /// 前製色號
    /// </summary>
    public string? ProdForeColorName { get; set; }
    /// <summary>
    /// 色號
    /// </summary>
    public string? ProdColorNum { get; set; }
    /// <summary>
    /// 特採尺碼
    /// </summary>
    public string? OrderSizeCode { get; set; }
    /// <summary>
    /// 尺碼代號
    /// </summary>
    public string? SizeCode { get; set; }
    public string? SortNo { get; set; }
    /// <summary>
    /// Qty, NumInUnit and StockQty are independent decimals; StockQty is not computed from Qty and
    /// NumInUnit here.
    /// </summary>
    public decimal Qty { get; set; }
    public string Unit { get; set; }
    public decimal NumInUnit { get; set; }
    public decimal? StockQty { get; set; }
    public string? StockUnit { get; set; }
    public DateTime? ShipDate { get; set; }
    public string WHCode { get; set; }
    /// <summary>
    /// 需求量
    /// </summary>
    public decimal? MQty { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string DocNo { get; set; }
    public DateTime DocDate { get; set; }
    public DateTime? DocDueDate { get; set; }
    public string? RefNo { get; set; }
    /// <summary>
    /// 廠別代號
    /// </summary>
    public string? PlantCode { get; set; }
    public string? DeptNo { get; set; }
    /// <summary>
    /// 單據狀態
    /// </summary>
    public string DocStatus { get; set; }
}
