using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //採購入庫檔
    [Table(name: "PUS_Stock")]
    public class PUS_Stock
    {
        //公司編號
        [StringLength(6)]
        [Required]
        public string CompNo { get; set; }
        //單號識別碼
        [Required]
        public int DocId { get; set; }
        //類別
        [Column(TypeName = "Decimal(18)")]
        [Required]
        public decimal Cate { get; set; }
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

        //訂單單號
        [StringLength(20)]
        public string? OrderDocNo { get; set; }
        //訂單單號識別碼
        public int? OrderDocId { get; set; }
        //單別
        [StringLength(10)]
        [Required]
        public string DocType { get; set; }
        //庫別
        [StringLength(10)]
        [Required]
        public string LocationType { get; set; }
        //採購類型
        [StringLength(10)]
        [Required]
        public string PurchaseType { get; set; }
        //單據日期
        [Required]
        public DateTime DocDate { get; set; }
        //參考號碼
        [StringLength(50)]
        public string? RefNo { get; set; }
        //員工編號
        [Required]
        public short? SlpId { get; set; }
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
        //需檢驗
        [DefaultValue(false)]
        public bool? IsInspect { get; set; }
        //已檢驗
        [DefaultValue(false)]
        public bool? HasInspected { get; set; }

        //帳款類型
        [StringLength(10)]
        public string? BillType { get; set; }
        //帳款日期
        [DataType(DataType.DateTime)]
        public DateTime? BillDate { get; set; }
        //應付日期
        [DataType(DataType.DateTime)]
        public DateTime? PayDueDate { get; set; }
        //帳款單號
        [StringLength(20)]
        public string? BillDocNo { get; set; }
        //帳款單號識別碼
        public int? BillDocId { get; set; }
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

        /// <summary>
        /// Receipt lines of this goods receipt. The list starts empty but the property is nullable.
        /// Amt, TaxAmt and TotalAmt hold the summed line values, and the MC variants hold the same
        /// figures in MainCurr. DocRate keeps five fractional digits and TaxRate three, so a rate such
        /// as 0.05 or 31.5 is stored with its fraction.
        /// </summary>
        public virtual ICollection<PUS_StockDetail>? PUS_StockDetail { get; set; } = new List<PUS_StockDetail>();
    }
}
