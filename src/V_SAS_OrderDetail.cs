/*
 * Combines one detail row of a document with that document's fields in one flat object without
 * navigation properties. The row side holds item, color and size codes, several quantities,
 * pricing and tax values, amounts paired with MC-suffixed twins, optional S-prefixed references
 * and further optional quantities. The document side adds DocNo, types, dates, reference numbers,
 * plant, department, BP and status. No property is computed from another, so every value stays as
 * it was set.
 */
using System;
namespace ERP_Database.ERP.Platform;

public class V_SAS_OrderDetail
{
    /// <summary>
    /// Id is a string separate from the numeric DocId and DetailId.
    /// </summary>
    public string Id { get; set; }
    public string CompNo { get; set; }
    public int DocId { get; set; }
    public int DetailId { get; set; }
    public string DocType { get; set; }
    public int? LineId { get; set; }
    public bool? IsModel { get; set; }
    public int ItemId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public string? ItemSpec { get; set; }
    public string StructCode { get; set; }
    public string? PartCode { get; set; }
    public bool? IsWoman { get; set; }
    public string? ColorCode { get; set; }
    public string? ColorName { get; set; }
    public string? ForeColorName { get; set; }
    public string? ProdColor { get; set; }
    /// <summary>
    /// IsColorConfirm, ColorConfirmDate and ColorConfirmUser form one set; OrderIsColorConfirm,
    /// OrderColorConfirmDate and OrderColorConfirmUser further down form another, and nothing keeps
    /// them equal.
    /// </summary>
    public bool? IsColorConfirm { get; set; }
    public DateTime? ColorConfirmDate { get; set; }
    public string? ColorConfirmUser { get; set; }
    public string? OrderSizeCode { get; set; }
    public string? SizeCode { get; set; }
    public string? SortNo { get; set; }
    /// <summary>
    /// OrderQty, LossQty, Qty and PayQty are four required decimals with no derived relation in
    /// code, so a change to one leaves the others unchanged.
    /// </summary>
    public decimal OrderQty { get; set; }
    public decimal LossQty { get; set; }
    public decimal Qty { get; set; }
    public decimal PayQty { get; set; }
    public string Unit { get; set; }
    public decimal NumInUnit { get; set; }
    public decimal? StockQty { get; set; }
    public string? StockUnit { get; set; }
    /// <summary>
    /// FixedPrice, DiscountRate, DiscountAmt and Price are stored separately; Price is not computed
    /// from the discount fields here.
    /// </summary>
    public decimal FixedPrice { get; set; }
    public decimal DiscountRate { get; set; }
    public decimal DiscountAmt { get; set; }
    public decimal Price { get; set; }
    public decimal DocRate { get; set; }
    public string? VatCode { get; set; }
    public decimal TaxRate { get; set; }
    /// <summary>
    /// Each amount has an MC twin (Amt/AmtMC, TaxAmt/TaxAmtMC, TotalAmt/TotalAmtMC) and DocRate
    /// sits nearby, but no code multiplies one into the other, so all six must be set explicitly.
    /// </summary>
    public decimal Amt { get; set; }
    public decimal AmtMC { get; set; }
    public decimal TaxAmt { get; set; }
    public decimal TaxAmtMC { get; set; }
    public decimal TotalAmt { get; set; }
    public decimal TotalAmtMC { get; set; }
    public DateTime? ShipDate { get; set; }
    public string WHCode { get; set; }
    /// <summary>
    /// The S-prefixed fields are all nullable and independent, so any subset of them may be empty.
    /// </summary>
    public string? SDocNo { get; set; }
    public int? SDocId { get; set; }
    public int? SDetailId { get; set; }
    public string? SDocType { get; set; }
    public decimal? SQty { get; set; }
    public decimal? RQty { get; set; }
    public decimal? PQty { get; set; }
    public decimal? MQty { get; set; }
    public bool? IsProduce { get; set; }
    public string? AcctCode { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    /// <summary>
    /// 顏色名稱
    /// </summary>
    public string? ProdColorName { get; set; }
    /// <summary>
    /// 前製色號
    /// </summary>
    public string? ProdForeColorName { get; set; }
    public string? ProdColorNum { get; set; }
    public decimal? OQty { get; set; }
    public decimal? LQty { get; set; }
    public string DocNo { get; set; }
    public string LocationType { get; set; }
    public string? SaleType { get; set; }
    public string OrderType { get; set; }
    public DateTime DocDate { get; set; }
    public DateTime? DocDueDate { get; set; }
    public DateTime? CSDDate { get; set; }
    public DateTime? CFMDate { get; set; }
    public DateTime? ConfirmDate { get; set; }
    public string? RefNo { get; set; }
    public string? RefNo1 { get; set; }
    public string? RefNo2 { get; set; }
    public string? RefNo3 { get; set; }
    public string? RefNo4 { get; set; }
    /// <summary>
    /// 廠別代號
    /// </summary>
    public string? PlantCode { get; set; }
    /// <summary>
    /// 部門代號
    /// </summary>
    public string? DeptNo { get; set; }
    /// <summary>
    /// 客戶編號
    /// </summary>
    public string? BPNo { get; set; }
    public string? BPName { get; set; }
    public bool? RequireColorConfirm { get; set; }
    public bool? OrderIsColorConfirm { get; set; }
    public DateTime? OrderColorConfirmDate { get; set; }
    public string? OrderColorConfirmUser { get; set; }
    /// <summary>
    /// 單據狀態
    /// </summary>
    public string DocStatus { get; set; }
}
