/*
 * Maps one per-size quantity row under a purchase order detail line to the PUS_OrderDetailSize
 * table. Each row repeats the parent line's CompNo, DocId and DetailId and adds size, item, style,
 * part and colour codes. Qty is required, while SQty and RQty are nullable, so a row can exist
 * before either of those is recorded, and null there is not the same as zero. All three quantities
 * are Decimal(18), so none of them keeps a fraction.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //採購請購明細尺寸量
    [Table(name: "PUS_OrderDetailSize")]
    public class PUS_OrderDetailSize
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
        //訂單尺寸編碼
        [StringLength(50)]
        [Required]
        public string OrderSizeCode { get; set; }
        //服裝尺寸編碼
        [StringLength(50)]
        [Required]
        public string SizeCode { get; set; }
        //商品識別碼
        [Required]
        public int ItemId { get; set; }
        //商品編碼
        [StringLength(25)]
        [Required]
        public string ItemNo { get; set; }
        //款式編號
        [StringLength(50)]
        [Required]
        public string StructCode { get; set; }
        //部位
        [StringLength(50)]
        [Required]
        public string PartCode { get; set; }
        //顏色編碼
        [StringLength(50)]
        [Required]
        public string ColorCode { get; set; }
        //項次
        [StringLength(10)]
        [Required]
        public string SortNo { get; set; }
        //請購數量
        [Column(TypeName = "Decimal(18)")]
        [Required]
        public decimal Qty { get; set; }
        //已訂數量
        [Column(TypeName = "Decimal(18)")]
        public decimal? SQty { get; set; }
        //已收數量
        [Column(TypeName = "Decimal(18)")]
        public decimal? RQty { get; set; }
        //備註
        [StringLength(1000)]
        public string Notes { get; set; }
        //建檔人
        [StringLength(20)]
        public string CreateUser { get; set; }
        //建檔日期
        public DateTime? CreateDate { get; set; }
        //異動人
        [StringLength(20)]
        public string ModifyUser { get; set; }
        //異動日期
        public DateTime? ModifyDate { get; set; }

        /// <summary>
        /// Reference back to the owning detail line; it is null until loaded or assigned. SortNo is
        /// a string, so ordering rows by it compares text: "10" sorts before "9".
        /// </summary>
        public virtual PUS_OrderDetail PUS_OrderDetail { get; set; }
    }
}
