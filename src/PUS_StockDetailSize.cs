/*
 * Maps the per-size quantities of one goods-receipt line to PUS_StockDetailSize. Each row repeats
 * the parent line's CompNo, DocId and DetailId and adds size, item, style, part and colour codes
 * and a text SortNo. Qty is required and RQty is nullable. Both are Decimal(18), so neither keeps
 * a fraction, and a null RQty is not a recorded zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //採購入庫明細檔
    [Table(name: "PUS_StockDetailSize")]
    public class PUS_StockDetailSize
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
        //訂單數量
        [Column(TypeName = "Decimal(18)")]
        [Required]
        public decimal Qty { get; set; }
        //已收退量
        [Column(TypeName = "Decimal(18)")]
        public decimal? RQty { get; set; }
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
        /// Reference to the owning PUS_StockDetail, null until loaded or set; that line's
        /// PUS_StockDetailSize list is the other end of this link.
        /// </summary>
        public virtual PUS_StockDetail PUS_StockDetail { get; set; }

    }
}
