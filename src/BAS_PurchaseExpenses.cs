namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BAS_PurchaseExpenses.BAS_PurchaseExpenses(外加費用主檔)
	/// </summary>
	public class BAS_PurchaseExpenses
	{
        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        /// <summary>
        /// 項次序號
        /// </summary>
        public int Id { get; set; }

        ///<summary>
        /// 短代號
        ///</summary>
        public string? SortCode { get; set; }

        ///<summary>
        /// 名稱
        ///</summary>
        public string Name { get; set; } = null!;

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
