namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BAS_SHP.BAS_SHP(出貨方式主檔)
	/// </summary>
	public class BAS_SHP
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
        /// 出貨方式
        /// </summary>
        public short ShpCode { get; set; }

        ///<summary>
        /// 出貨方式
        ///</summary>
        public string ShpName { get; set; } = null!;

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
