namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BAS_ProductOperation.BAS_ProductOperation(料號工站表)
	/// </summary>
	public class BAS_ProductOperation
	{
        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        ///<summary>
        /// 料號
        ///</summary>
        public string ItemNo { get; set; } = null!;

        /// <summary>
        /// 序號
        /// </summary>
        public int RowId { get; set; }

        ///<summary>
        /// 排序
        ///</summary>
        public int SortNo { get; set; }

        /// <summary>
        /// 工作站
        /// </summary>
        public string OprtNo { get; set; } = null!;

        ///<summary>
        /// 工作中心
        ///</summary>
        public string WkCtNo { get; set; } = null!;

        ///<summary>
        /// 是否委外
        ///</summary>
        public string IsOEM { get; set; } = null!;

        ///<summary>
        /// 換批數量
        ///</summary>
        public decimal? BatchQty { get; set; }

        ///<summary>
        /// 換批標準工時
        ///</summary>
        public decimal? BatchHour { get; set; }

        ///<summary>
        /// 用料單位
        ///</summary>
        public decimal? WipUnit { get; set; }

        ///<summary>
        /// 直接人工
        ///</summary>
        public decimal? LabPrice { get; set; }

        ///<summary>
        /// 製造費用
        ///</summary>
        public decimal? BurPrice { get; set; }

        ///<summary>
        /// 費用計算方式
        ///</summary>
        public string? CostType { get; set; }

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
