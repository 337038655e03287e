using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BAS_Zip.BAS_Zip(郵遞區號)
	/// </summary>
	public class BAS_Zip
	{
        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        ///<summary>
        /// 郵遞區號
        ///</summary>
        public string ZipCode { get; set; } = null!;

        ///<summary>
        /// 名稱
        ///</summary>
        public string ZipName { get; set; } = null!;

        ///<summary>
        /// 已啟用
        ///</summary>
        public string? Enabled { get; set; }

        ///<summary>
        /// 備註
        ///</summary>
        public string? Notes { get; set; }

        ///<summary>
        /// 建立人員
        ///</summary>
        public string CreateUser { get; set; } = null!;

        ///<summary>
        /// 建立時間
        ///</summary>
        public DateTime? CreateDate { get; set; }

        ///<summary>
        /// 更新人員
        ///</summary>
        public string ModifyUser { get; set; } = null!;

        ///<summary>
        /// 更新時間
        ///</summary>
        public DateTime? ModifyDate { get; set; }
    }
}
