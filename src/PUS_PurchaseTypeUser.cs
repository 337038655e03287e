/*
 * Maps one user granted a purchase type, identified by CompNo, TypeCode and UserId. CompNo here
 * allows 10 characters, while PUS_PurchaseType allows 6.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //採購類型使用者
    [Table(name: "PUS_PurchaseTypeUser")]
    public class PUS_PurchaseTypeUser
    {
        //公司編號
        [StringLength(10)]
        [Required]
        public string CompNo { get; set; }
        //採購類型編碼
        [StringLength(20)]
        [Required]
        public string TypeCode { get; set; }
        //使用者
        [StringLength(20)]
        [Required]
        public string UserId { get; set; }
        //建檔人
        [StringLength(20)]
        public string CreateUser { get; set; }
        //建檔日期
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// The owning type, null until loaded or set.
        /// </summary>
        public virtual PUS_PurchaseType PUS_PurchaseType { get; set; }
    }
}
