namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BAS_WHL.BAS_WHL(倉庫庫位資料)
	/// </summary>
	public class BAS_WHL
	{
        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        ///<summary>
        /// 庫位編號
        ///</summary>
        public string LocCode { get; set; } = null!;

        ///<summary>
        /// 庫位名稱
        ///</summary>
        public string WHLName { get; set; } = null!;

        ///<summary>
        /// 庫別編號
        ///</summary>
        public string WHCode { get; set; } = null!;

        ///<summary>
        /// 已啟用
        ///</summary>
        public string Enabled { get; set; } = null!;

        ///<summary>
        /// 庫位說明
        ///</summary>
        public string? Description { get; set; }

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
