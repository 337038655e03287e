using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    //採購等級設定檔
    [Table(name: "PUS_PurchaseLevel")]
    public class PUS_PurchaseLevel
    {
        //公司編號
        [StringLength(6)]
        [Required]
        public string CompNo { get; set; }
        //採購等級編碼
        [StringLength(20)]
        [Required]
        public string LevelCode { get; set; }
        //採購等級名稱
        [StringLength(100)]
        [Required]
        public string LevelName { get; set; }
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

    }
}
