/*
 * Maps per-size quantities under one sales order detail row to SAS_OrderDetailSize. Each row
 * repeats the parent's CompNo, DocId and DetailId and adds size, item, style, part and colour
 * codes and a text SortNo. It holds the parent's quantity set except RQty, OQty and LQty.
 * OrderQty, LossQty and Qty are Required Decimal(18), PayQty is a non-nullable decimal that starts
 * at 0, and SQty, PQty and MQty are nullable. Nothing here checks that size rows add up to the
 * parent's quantities; for example, sizes of 10 and 15 under a parent Qty of 20 still pass
 * validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //銷貨單明細檔
    [Table(name: "SAS_OrderDetailSize")]
    public class SAS_OrderDetailSize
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
        //款號
        [StringLength(50)]
        [Required]
        public string StructCode { get; set; }
        //款式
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
        public decimal OrderQty { get; set; }
        //報廢量
        [Column(TypeName = "Decimal(18)")]
        [Required]
        public decimal LossQty { get; set; }
        //請購數量
        [Column(TypeName = "Decimal(18)")]
        [Required]
        public decimal Qty { get; set; }
        //已請款數量
        [Column(TypeName = "Decimal(18)")]
        public decimal PayQty { get; set; }
        //已訂數量
        [Column(TypeName = "Decimal(18)")]
        public decimal? SQty { get; set; }
        //已生產量
        [Column(TypeName = "Decimal(18)")]
        public decimal? PQty { get; set; }
        //已製令量
        [Column(TypeName = "Decimal(18)")]
        public decimal? MQty { get; set; }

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
        /// Reference to the owning SAS_OrderDetail, null until loaded or set; that row's
        /// SAS_OrderDetailSize list is the other end of this link.
        /// </summary>
        public virtual SAS_OrderDetail SAS_OrderDetail { get; set; }
    }
}
