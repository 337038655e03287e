/*
 * Maps a sales order header to SAS_Order, with child rows in SAS_OrderDetail and SAS_OrderLine,
 * each pointing back through its SAS_Order reference. The header carries document identity and
 * source fields, order, sale and price types, customer and payer parties, and contact data. It
 * also holds separate price and colour confirmation (a flag, a date and a user each), currency
 * with DocCurr, MainCurr and DocRate, tax codes and rate, and six total columns in document and
 * main currency. Status, approval, close, invalidation and audit columns follow. Nothing in this
 * class computes the totals from the child rows, so code that edits rows must keep them in step.
 * IsPriceConfirm and IsColorConfirm are Required bool?, so validation rejects null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //銷貨單
    [Table(name: "SAS_Order")]
    public class SAS_Order
    {
        //公司編號
        [StringLength(6)]
        [Required]
        public string CompNo { get; set; }
        //單號識別碼
        [Required]
        public int DocId { get; set; }
        //單號
        [StringLength(20)]
        [Required]
        public string DocNo { get; set; }
        //來源單號
        [StringLength(20)]
        public string? SDocNo { get; set; }
        //來源單號識別碼
        public int? SDocId { get; set; }
        //來源單別
        [StringLength(10)]
        public string? SDocType { get; set; }
        //單別
        [StringLength(10)]
        [Required]
        public string DocType { get; set; }
        //庫別
        [StringLength(10)]
        [Required]
        public string LocationType { get; set; }
        //銷售類型
        [StringLength(10)]
        [Required]
        public string SaleType { get; set; }
        //訂單類型
        [StringLength(10)]
        [Required]
        public string OrderType { get; set; }
        //價格類型
        [StringLength(10)]
        [Required]
        public string PriceType { get; set; }
        //單據日期
        [Required]
        public DateTime DocDate { get; set; }
        //到期日
        public DateTime? DocDueDate { get; set; }
        //客戶指定日
        public DateTime? CSDDate { get; set; }
        //出貨報告單
        public DateTime? CFMDate { get; set; }
        //客戶確認日
        public DateTime? ConfirmDate { get; set; }
        //參考號碼
        [StringLength(50)]
        public string? RefNo { get; set; }
        /// <summary>
        /// RefNo1 through RefNo4 are further nullable string columns sized like RefNo. None of them
        /// has Required, so null and an empty string both pass validation, and a 51-character value
        /// fails StringLength.
        /// </summary>
        [StringLength(50)]
        public string? RefNo1 { get; set; }
        /// <summary>
        /// No rule in this class ties RefNo2 to RefNo or to the other numbered fields; each is
        /// validated on its own.
        /// </summary>
        [StringLength(50)]
        public string? RefNo2 { get; set; }
        /// <summary>
        /// StringLength counts the .NET string's UTF-16 code units, so a character outside the
        /// Basic Multilingual Plane uses two of the 50 allowed.
        /// </summary>
        [StringLength(50)]
        public string? RefNo3 { get; set; }
        /// <summary>
        /// Like the other three, RefNo4 may be null, so code that reads or joins these values must
        /// handle null.
        /// </summary>
        [StringLength(50)]
        public string? RefNo4 { get; set; }
        //廠別代號
        [StringLength(10)]
        [Required]
        public string PlantCode { get; set; }
        //部門編號
        [StringLength(10)]
        [Required]
        public string DeptNo { get; set; }
        //廠商編號
        [StringLength(20)]
        [Required]
        public string BPNo { get; set; }
        //核准廠商
        [StringLength(20)]
        [Required]
        public string BPName { get; set; }
        //付款廠商編號
        [StringLength(20)]
        [Required]
        public string PayBPNo { get; set; }
        //付款廠商名稱
        [StringLength(200)]
        [Required]
        public string PayBPName { get; set; }
        //連絡人
        [StringLength(20)]
        public string? Contacter { get; set; }
        //連絡電話
        [StringLength(20)]
        public string? Tel { get; set; }
        //連絡傳真
        [StringLength(20)]
        public string? Fax { get; set; }
        //連絡Email
        [StringLength(50)]
        public string? Email { get; set; }
        //員工編號
        [Required]
        public short? SlpId { get; set; }
        //價格確認
        [Required]
        public bool? IsPriceConfirm { get; set; }
        //價格日期
        public DateTime? PriceConfirmDate { get; set; }
        //價格人員
        [StringLength(20)]
        public string? PriceConfirmUser { get; set; }
        //顏色確認
        [Required]
        public bool? IsColorConfirm { get; set; }
        //顏色日期
        public DateTime? ColorConfirmDate { get; set; }
        //顏色人員
        [StringLength(20)]
        public string? ColorConfirmUser { get; set; }
        //樣品
        [DefaultValue(false)]
        public bool? IsModel { get; set; }
        //商品識別碼
        public int? ItemId { get; set; }
        //商品編碼
        [StringLength(25)]
        public string? ItemNo { get; set; }
        //款號
        [StringLength(50)]
        public string? StructCode { get; set; }
        //品牌
        [StringLength(50)]
        public string? Brand { get; set; }
        //硬度
        [StringLength(50)]
        [Required]
        public string Hardness { get; set; }
        //特性
        [StringLength(50)]
        [Required]
        public string Feature { get; set; }
        //分業務
        [DefaultValue(false)]
        public bool? IsShare { get; set; }
        //倉別代號
        [StringLength(50)]
        public string? WHCode { get; set; }
        //專案編號
        [StringLength(200)]
        [Required]
        public string ProjectNo { get; set; }
        //幣別
        [StringLength(10)]
        [Required]
        public string DocCurr { get; set; }
        //主幣別
        [StringLength(20)]
        [Required]
        public string MainCurr { get; set; }
        //匯率
        [Column(TypeName = "Decimal(10, 5)")]
        [Required]
        public decimal DocRate { get; set; }
        //營業稅稅別
        [StringLength(10)]
        [Required]
        public string VatCode { get; set; }
        //營業稅稅
        [Column(TypeName = "Decimal(5, 3)")]
        [Required]
        public decimal TaxRate { get; set; }
        //營業稅類
        [StringLength(10)]
        [Required]
        public string VatType { get; set; }
        //付款條件
        [StringLength(10)]
        [Required]
        public string TermsCode { get; set; }
        //單身金額小計
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal Amt { get; set; }
        //單身金額小計本幣
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal AmtMC { get; set; }
        //單身稅額小計
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal TaxAmt { get; set; }
        //單身稅額小計本幣
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal TaxAmtMC { get; set; }
        //單身總金額小計
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal TotalAmt { get; set; }
        //單身總金額小計本幣
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal TotalAmtMC { get; set; }
        //單據狀態
        [StringLength(10)]
        [Required]
        public string DocStatus { get; set; }
        //送貨地址
        [StringLength(50)]
        public string? ShipAddr { get; set; }
        //送貨地區代碼
        public short? ShpId { get; set; }
        //結案原因
        [StringLength(100)]
        public string? CloseReason { get; set; }
        //結案人員
        [StringLength(20)]
        public string? CloseUser { get; set; }
        //核准人
        [StringLength(20)]
        public string? ApprovedUser { get; set; }
        //核准日期
        public DateTime? ApprovedDate { get; set; }
        //作廢人
        [StringLength(20)]
        public string? InvalidUser { get; set; }
        //作廢日期
        public DateTime? InvalidDate { get; set; }
        //備註
        [StringLength(1000)]
        public string? Notes { get; set; }
        //建檔人
        [StringLength(20)]
        public string? CreateUser { get; set; }
        //建檔日期
        public DateTime? CreateDate { get; set; }
        //異動人
        [StringLength(20)]
        public string? ModifyUser { get; set; }
        //異動日期
        public DateTime? ModifyDate { get; set; }
        //客戶是否確認
        public bool? RequireColorConfirm { get; set; }

        /// <summary>
        /// Detail rows of this order, one row per size, while SAS_OrderLine holds one row per
        /// colour. Both lists start empty and are nullable. PriceConfirmUser and ColorConfirmUser,
        /// like PriceConfirmDate and ColorConfirmDate, stay empty until the price or colour has been
        /// confirmed. DocRate keeps five fractional digits and TaxRate three.
        /// </summary>
        public virtual ICollection<SAS_OrderDetail>? SAS_OrderDetail { get; set; } = new List<SAS_OrderDetail>();
        //訂單顏色別表
        public virtual ICollection<SAS_OrderLine>? SAS_OrderLine { get; set; } = new List<SAS_OrderLine>();
    }
}
