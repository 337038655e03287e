using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BMS_Book.BMS_Book(票據簿本檔)
	/// </summary>
	public class BMS_Book
	{
        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        ///<summary>
        /// 簿本號碼
        ///</summary>
        public string BookNo { get; set; } = null!;

        ///<summary>
        /// 公司帳號
        ///</summary>
        public string AccountNo { get; set; } = null!;

        ///<summary>
        /// 前置編號
        ///</summary>
        public string Prefix { get; set; } = null!;

        ///<summary>
        /// 編號長度
        ///</summary>
        public int NoLength { get; set; }

        ///<summary>
        /// 起始號碼
        ///</summary>
        public int StartNo { get; set; }

        ///<summary>
        /// 結束號碼
        ///</summary>
        public int EndNo { get; set; }

        ///<summary>
        /// 使用張數
        ///</summary>
        public int? UsedNo { get; set; }

        ///<summary>
        /// 已啟用
        ///</summary>
        public string Enabled { get; set; } = null!;

        ///<summary>
        /// 備註
        ///</summary>
        public string? Notes { get; set; }

        ///<summary>
        /// 建立人員
        ///</summary>
        [Display(Name = nameof(CreateUser), ResourceType = typeof(Resources.ErpEntityResources))]
        public string? CreateUser { get; set; }

        ///<summary>
        /// 建立時間
        ///</summary>
        [Display(Name = nameof(CreateDate), ResourceType = typeof(Resources.ErpEntityResources))]
        public DateTime? CreateDate { get; set; }

        ///<summary>
        /// 更新人員
        ///</summary>
        [Display(Name = nameof(ModifyUser), ResourceType = typeof(Resources.ErpEntityResources))]
        public string? ModifyUser { get; set; }

        ///<summary>
        /// 更新時間
        ///</summary>
        [Display(Name = nameof(ModifyDate), ResourceType = typeof(Resources.ErpEntityResources))]
        public DateTime? ModifyDate { get; set; }
    }
}
