/*
 * Maps a purchase request header to PUS_Request, with its lines held in PUS_RequestDetail. A
 * header holds document identity (DocId, DocNo, DocType), optional source-document fields, type,
 * level, dates, requester, plant, department, project and status, plus approval, invalidation,
 * closing and audit columns. PurchaseType and PurchaseLevel are limited to 10 characters, while
 * TypeCode in PUS_PurchaseType and LevelCode in PUS_PurchaseLevel allow 20, so a code longer than
 * 10 fails validation here. On validation, Required strings reject null, empty and whitespace-only
 * values. Required on DocId and DocDate never fails, because 0 and DateTime.MinValue are not null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //採購請購檔
    [Table(name: "PUS_Request")]
    public class PUS_Request
    {
        //公司編號
        [StringLength(10)]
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
        public string SDocNo { get; set; }
        //來源單號識別碼
        public int? SDocId { get; set; }
        //來源單別
        [StringLength(10)]
        public string SDocType { get; set; }
        //單別
        [StringLength(10)]
        [Required]
        public string DocType { get; set; }
        //採購類型
        [StringLength(10)]
        [Required]
        public string PurchaseType { get; set; }
        //採購等級
        [StringLength(10)]
        [Required]
        public string PurchaseLevel { get; set; }
        //單據日期
        [Required]
        public DateTime DocDate { get; set; }
        //到期日
        public DateTime? DocDueDate { get; set; }
        //參考號碼
        [StringLength(50)]
        public string RefNo { get; set; }
        //員工編號
        [StringLength(10)]
        [Required]
        public string EmpNo { get; set; }
        //廠別代號
        [StringLength(10)]
        [Required]
        public string PlantCode { get; set; }
        //部門編號
        [StringLength(10)]
        [Required]
        public string DeptNo { get; set; }
        //樣品
        [Required]
        [DefaultValue(false)]
        public bool? IsModel { get; set; }
        //商品識別碼
        public int? ItemId { get; set; }
        //商品編碼
        [StringLength(25)]
        public string ItemNo { get; set; }
        //款號
        [StringLength(50)]
        public string StructCode { get; set; }
        //分業務
        [DefaultValue(false)]
        public bool? IsShare { get; set; }
        //倉別代號
        [StringLength(50)]
        public string WHCode { get; set; }
        //專案編號
        [StringLength(200)]
        [Required]
        public string ProjectNo { get; set; }
        //單據狀態
        [StringLength(10)]
        [Required]
        public string DocStatus { get; set; }
        //送貨地址
        [StringLength(50)]
        public string ShipAddr { get; set; }
        //結案原因
        [StringLength(100)]
        public string CloseReason { get; set; }
        //結案人員
        [StringLength(20)]
        public string CloseUser { get; set; }
        //核准人
        [StringLength(20)]
        public string ApprovedUser { get; set; }
        //核准日期
        public DateTime? ApprovedDate { get; set; }
        //作廢人
        [StringLength(20)]
        public string InvalidUser { get; set; }
        //作廢日期
        public DateTime? InvalidDate { get; set; }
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
        /// Starts empty so lines can be added at once; each PUS_RequestDetail points back to its
        /// header through its PUS_Request reference. IsModel is Required yet bool?, so validation
        /// rejects null there. IsShare, also bool?, has no Required and may stay null.
        /// </summary>
        public virtual ICollection<PUS_RequestDetail>? PUS_RequestDetail { get; set; } = new List<PUS_RequestDetail>();
    }
}
