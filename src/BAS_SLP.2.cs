namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BAS_SLP.BAS_SLP(負責人主檔)
	/// </summary>
	public class BAS_SLP
	{
        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        ///<summary>
        /// 建立公司
        ///</summary>
        public string CreateCompNo { get; set; } = null!;

        /// <summary>
        /// 負責人
        /// </summary>
        public short SlpCode { get; set; }

        ///<summary>
        /// 名稱
        ///</summary>
        public string SlpName { get; set; } = null!;

        ///<summary>
        /// 對應員工編號
        ///</summary>
        public string? EmpNo { get; set; }

        ///<summary>
        /// 負責區域
        ///</summary>
        public string? Cate { get; set; }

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

        ///<summary>
        /// 庫別(領料鎖定)
        ///</summary>
        public string? WHCode { get; set; }
    }
}
