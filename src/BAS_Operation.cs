namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BAS_Operation.BAS_Operation(工站主檔)
	/// </summary>
	public class BAS_Operation
	{
        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        ///<summary>
        /// 工站編號
        ///</summary>
        public string OprtNo { get; set; } = null!;

        ///<summary>
        /// 工站名稱
        ///</summary>
        public string OprtName { get; set; } = null!;

        ///<summary>
        /// 工作中心
        ///</summary>
        public string WkCtNo { get; set; } = null!;

        ///<summary>
        /// 是否委外
        ///</summary>
        public string IsOEM { get; set; } = null!;

        ///<summary>
        /// 直接人工費用
        ///</summary>
        public decimal? LabPrice { get; set; }

        ///<summary>
        /// 製造費用
        ///</summary>
        public decimal? BurPrice { get; set; }

        ///<summary>
        /// 成本計算方式
        ///</summary>
        public decimal? CostType { get; set; }

        ///<summary>
        /// 用料單位
        ///</summary>
        public string WipUnit { get; set; } = null!;

        ///<summary>
        /// 進貨目地庫
        ///</summary>
        public string? WHCode { get; set; }

        ///<summary>
        /// 備註
        ///</summary>
        public string? Notes { get; set; }

        ///<summary>
        /// 已啟用
        ///</summary>
        public string Enabled { get; set; } = null!;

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
    }
}
