namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BAS_ItemWHL.BAS_ItemWHL(庫別::料號)
	/// </summary>
	public class BAS_ItemWHL
	{
        /// <summary>
        /// 公司編號
        /// </summary>
        public string CompNo { get; set; } = null!;

        /// <summary>
        /// 料號
        /// </summary>
        public string ItemNo { get; set; } = null!;

        /// <summary>
        /// 庫別
        /// </summary>
        public string WHCode { get; set; } = null!;

        /// <summary>
        /// 庫位
        /// </summary>
        public string LocCode { get; set; } = null!;

        /// <summary>
        /// 現有庫存
        /// </summary>
        public decimal? OnHand { get; set; }
    }
}
