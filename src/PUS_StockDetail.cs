/*
 * Maps one goods-receipt line to PUS_StockDetail under a PUS_Stock header, with its per-size split
 * in PUS_StockDetailSize. A line records the item, the Object fields, style, part and colour, and
 * quantity in purchase and stock units. It also holds pricing and tax, amounts in document and
 * main currency, and the warehouse. Links to a source document, an order line and a bill line are
 * each kept as a number, an id and a detail id. ObjectId is nullable, but ObjectNo and ObjectName
 * are required, so validation needs the text fields even when no id is set. Nothing in the class
 * derives Amt, TaxAmt or TotalAmt from Qty and Price, so code that changes one must set the
 * others.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //採購入庫明細檔
    [Table(name: "PUS_StockDetail")]
    public class PUS_StockDetail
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
        public int DetailId { get; set; }
        //類別
        [Column(TypeName = "Decimal(18)")]
        [Required]
        public decimal Cate { get; set; }
        //單別
        [StringLength(10)]
        [Required]
        public string DocType { get; set; }
        //明細項次
        public int? LineId { get; set; }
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
        //領料人識別碼   
        public int? ObjectId { get; set; }
        //領料人編號
        [StringLength(20)]
        [Required]
        public string ObjectNo { get; set; }
        //領料人名稱
        [StringLength(100)]
        [Required]
        public string ObjectName { get; set; }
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
        //入庫數量
        [Column(TypeName = "Decimal(18)")]
        [Required]
        public decimal Qty { get; set; }
        //採購單位
        [StringLength(10)]
        [Required]
        public string Unit { get; set; }
        //轉換率
        [Column(TypeName = "Decimal(18, 4)")]
        public decimal? NumInUnit { get; set; }
        //庫存數量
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
        //營業稅稅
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
        public int? SDetailId { get; set; }
        //來源單別
        [StringLength(10)]
        public string? SDocType { get; set; }
        //訂單單號
        [StringLength(20)]
        public string? OrderDocNo { get; set; }
        //訂單單號識別碼
        public int? OrderDocId { get; set; }
        //訂單項次識別碼
        public int? OrderDetailId { get; set; }
        //已驗退量
        [Column(TypeName = "Decimal(18)")]
        public decimal? RQty { get; set; }
        //需檢驗
        [DefaultValue(false)]
        public bool? IsInspect { get; set; }
        //已檢驗
        [DefaultValue(false)]
        public bool? HasInspected { get; set; }
        //帳款單號
        [StringLength(20)]
        public string? BillDocNo { get; set; }
        //帳款單號識別碼
        public int? BillDocId { get; set; }
        //帳款項次識別碼
        public int? BillDetailId { get; set; }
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

        /// <summary>
        /// Reference to the header, null until loaded or set. DiscountRate is Decimal(4), which
        /// keeps only whole numbers up to 9999, so 12.5 loses its fraction. TaxRate is Decimal(5,
        /// 3), with two integer digits: 0.05 and 5 fit, but 100 does not. DocRate is Decimal(10,
        /// 5), so its largest value is 99999.99999. Qty and RQty are Decimal(18) with no fraction,
        /// while NumInUnit and StockQty keep four places. IsInspect and HasInspected are separate
        /// nullable flags, so nothing stops HasInspected being true while IsInspect is false or
        /// null.
        /// </summary>
        public virtual PUS_Stock PUS_Stock { get; set; }
        /// <summary>
        /// Per-size quantities for this receipt line. The list starts empty, so a line without a
        /// size breakdown is valid. The property is nullable, so a null can still be assigned. The
        /// price and amount columns are Decimal(22, 4), which keep four fractional digits.
        /// </summary>
        public virtual ICollection<PUS_StockDetailSize>? PUS_StockDetailSize { get; set; } = new List<PUS_StockDetailSize>();

    }
}
