/*
 * Maps a company-scoped purchase type code to PUS_PurchaseType, with its name, an enable flag,
 * audit columns and the users linked to it. DefaultValue(false) on its own does not set Enabled,
 * so a new instance holds null until the flag is assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //採購類型定義檔
    [Table(name: "PUS_PurchaseType")]
    public class PUS_PurchaseType
    {
        //公司編號
        [StringLength(6)]
        [Required]
        public string CompNo { get; set; }
        //採購類型編碼
        [StringLength(20)]
        [Required]
        public string TypeCode { get; set; }
        //採購類型名稱
        [StringLength(100)]
        [Required]
        public string TypeName { get; set; }
        //啟用
        [DefaultValue(false)]
        public bool? Enabled { get; set; }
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
        /// Starts as an empty list, so users can be added without a null check, though null can
        /// still be assigned.
        /// </summary>
        public virtual ICollection<PUS_PurchaseTypeUser>? PUS_PurchaseTypeUser { get; set; } = new List<PUS_PurchaseTypeUser>();
    }
}
