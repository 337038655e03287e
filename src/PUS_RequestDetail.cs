using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //採購請購明細檔
    [Table(name: "PUS_RequestDetail")]
    public class PUS_RequestDetail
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
        //單別
        [StringLength(10)]
        [Required]
        public string? DocType { get; set; }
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
        public string? ItemNo { get; set; }
        //商品名稱
        [StringLength(100)]
        [Required]
        public string? ItemName { get; set; }
        //規格
        [StringLength(100)]
        public string? ItemSpec { get; set; }
        //款號
        [StringLength(50)]
        [Required]
        public string? StructCode { get; set; }
        //部位
        [StringLength(50)]
        [Required]
        public string? PartCode { get; set; }
        //女版
        [Required]
        [DefaultValue(false)]
        public bool? IsWoman { get; set; }
        //生產顏色編碼
        [StringLength(50)]
        [Required]
        public string? ColorCode { get; set; }
        //採購數量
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
        //用途
        [StringLength(200)]
        public string? Purpose { get; set; }
        //交貨日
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
        public int? SDetailId { get; set; }
        //來源單別
        [StringLength(10)]
        public string? SDocType { get; set; }
        //原訂單數量
        [Column(TypeName = "Decimal(18)")]
        public decimal? OrderQty { get; set; }
        //廠商代號
        [StringLength(20)]
        public string BPNo { get; set; }
        //廠商名稱
        [StringLength(200)]
        public string BPName { get; set; }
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
        //ETD預計出貨日
        public DateTime? ETD { get; set; }
        //ETA預計到貨日
        public DateTime? ETA { get; set; }

        /// <summary>
        /// Navigation to the owning request header, sharing CompNo and DocId. Qty and OrderQty are
        /// Decimal(18), so no fractional part is kept. An entry of 2.5 cannot be stored as 2.5 in
        /// these columns. NumInUnit and StockQty keep four fractional digits.
        /// </summary>
        public virtual PUS_Request PUS_Request { get; set; }
    }
}
