/*
 * Maps one colour-level line of a sales order to SAS_OrderLine, carrying CompNo, DocId and a
 * non-nullable int LineId and linked to the SAS_Order header. A line holds item, style, part,
 * colour naming and confirmation, quantities in purchase and stock units, pricing, tax, and
 * amounts in document and main currency. It also holds the warehouse, a source link through
 * SLineId, and tracking quantities. Unlike SAS_OrderDetail it has no size codes and no child
 * collection. ShipDate is Required though DateTime?, so validation rejects a missing date, while
 * the same column in SAS_OrderDetail has no Required. TaxRate is Decimal(5, 3), so 5 fits but 100
 * does not.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //銷售訂單顏色別表
    [Table(name: "SAS_OrderLine")]
    public class SAS_OrderLine
    {
        //公司編號
        [StringLength(6)]
        [Required]
        public string CompNo { get; set; }
        //單號識別碼
        [Required]
        public int DocId { get; set; }
        //項次識別碼
        [Required]
        public int LineId { get; set; }
        //單別
        [StringLength(10)]
        [Required]
        public string DocType { get; set; }
        //樣品
        [Required]
        [DefaultValue(false)]
        public bool? IsModel { get; set; }
        //商品識別碼
        [Required]
        public int ItemId { get; set; }
        //商品編碼
        [StringLength(25)]
        [Required]
        public string ItemNo { get; set; }

        //商品名稱
        [StringLength(100)]
        [Required]
        public string ItemName { get; set; }
        //規格
        [StringLength(100)]
        public string? ItemSpec { get; set; }
        //款號
        [StringLength(50)]
        [Required]
        public string StructCode { get; set; }
        //部位
        [StringLength(50)]
        [Required]
        public string PartCode { get; set; }
        //女版
        [Required]
        [DefaultValue(false)]
        public bool? IsWoman { get; set; }
        //生產顏色編碼
        [StringLength(50)]
        [Required]
        public string ColorCode { get; set; }
        //原顏色名稱
        [StringLength(100)]
        [Required]
        public string ColorName { get; set; }
        //外文顏色名稱
        [StringLength(100)]
        [Required]
        public string ForeColorName { get; set; }
        //生產顏色
        [StringLength(100)]
        [Required]
        public string ProdColor { get; set; }
        //顏色確認
        [DefaultValue(false)]
        public bool? IsColorConfirm { get; set; }
        //顏色日期
        public DateTime? ColorConfirmDate { get; set; }
        //顏色人員
        [StringLength(20)]
        public string? ColorConfirmUser { get; set; }
        //訂單數量
        [Column(TypeName = "Decimal(18)")]
        [Required]
        public decimal OrderQty { get; set; }
        //報廢量
        [Column(TypeName = "Decimal(18)")]
        [Required]
        public decimal LossQty { get; set; }
        //請購數量
        [Column(TypeName = "Decimal(18)")]
        [Required]
        public decimal Qty { get; set; }
        //請款數量
        [Column(TypeName = "Decimal(18)")]
        public decimal PayQty { get; set; }
        //採購單位
        [StringLength(10)]
        [Required]
        public string Unit { get; set; }
        //轉換率
        [Column(TypeName = "Decimal(18, 4)")]
        public decimal NumInUnit { get; set; }
        //數量
        [Column(TypeName = "Decimal(18, 4)")]
        public decimal? StockQty { get; set; }
        //庫存單位
        [StringLength(10)]
        [Required]
        public string StockUnit { get; set; }
        //定價
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal FixedPrice { get; set; }
        //折扣比率
        [Column(TypeName = "Decimal(4)")]
        [Required]
        public decimal DiscountRate { get; set; }
        //折扣金額
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal DiscountAmt { get; set; }
        //單價
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal Price { get; set; }
        //匯率
        [Column(TypeName = "Decimal(10, 5)")]
        [Required]
        public decimal DocRate { get; set; }
        //營業稅稅別
        [StringLength(10)]
        [Required]
        public string VatCode { get; set; }
        //營業稅稅率
        [Column(TypeName = "Decimal(5, 3)")]
        [Required]
        public decimal TaxRate { get; set; }
        //金額
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal Amt { get; set; }
        //金額本幣
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal AmtMC { get; set; }
        //稅額
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal TaxAmt { get; set; }
        //稅額本幣
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal TaxAmtMC { get; set; }
        //總金額
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal TotalAmt { get; set; }
        //總金額本幣
        [Column(TypeName = "Decimal(22, 4)")]
        [Required]
        public decimal TotalAmtMC { get; set; }
        //預計出貨日
        [Required]
        public DateTime? ShipDate { get; set; }
        //倉別代號
        [Required]
        [StringLength(10)]
        public string WHCode { get; set; }
        //來源單號
        [StringLength(20)]
        public string? SDocNo { get; set; }
        //來源單號識別碼
        public int? SDocId { get; set; }
        //來源項次識別碼
        public int? SLineId { get; set; }
        //來源單別
        [StringLength(10)]
        public string? SDocType { get; set; }
        //已訂數量
        [Column(TypeName = "Decimal(18)")]
        public decimal? SQty { get; set; }
        //已收退量
        [Column(TypeName = "Decimal(18)")]
        public decimal? RQty { get; set; }
        /// <summary>
        /// PQty is nullable Decimal(18), so a stored value keeps no fraction and null stays
        /// distinct from 0. Totals across lines must treat null explicitly.
        /// </summary>
        [Column(TypeName = "Decimal(18)")]
        public decimal? PQty { get; set; }
        /// <summary>
        /// MQty has the same type and nullability as PQty. SAS_OrderDetail and SAS_OrderDetailSize
        /// carry a column of the same name and type, and nothing in these classes keeps the three
        /// levels in step.
        /// </summary>
        [Column(TypeName = "Decimal(18)")]
        public decimal? MQty { get; set; }
        /// <summary>
        /// A nullable flag with no DefaultValue attribute, unlike IsModel and IsWoman, so it reads
        /// null until set and must be told apart from false.
        /// </summary>
        [Column(TypeName = "Decimal(18)")]
        public bool? IsProduce { get; set; }
        //會計科目編碼
        [StringLength(20)]
        public string? AcctCode { get; set; }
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
        //客戶顏色別名
        [StringLength(100)]
        public string? ProdColorName { get; set; }
        //客戶顏色外文別名
        [StringLength(100)]
        public string? ProdForeColorName { get; set; }
        //客戶顏色編號
        [StringLength(25)]
        public string? ProdColorNum { get; set; }
        //原訂單數量
        [Column(TypeName = "Decimal(18)")]
        public decimal? OQty { get; set; }
        /// <summary>
        /// LQty is nullable Decimal(18) with no Required, unlike the required OrderQty, LossQty and
        /// Qty, so a line may be saved with it left null.
        /// </summary>
        [Column(TypeName = "Decimal(18)")]
        public decimal? LQty { get; set; }

        /// <summary>
        /// Reference to the owning SAS_Order, null until loaded or set; the header's SAS_OrderLine
        /// collection is the other end of this link.
        /// </summary>
        public virtual SAS_Order SAS_Order { get; set; }
    }
}
