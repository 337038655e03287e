namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BAS_Machine.BAS_Machine(機台主檔)
	/// </summary>
	public class BAS_Machine
	{
        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        ///<summary>
        /// 機台編號
        ///</summary>
        public string MachineNo { get; set; } = null!;

        ///<summary>
        /// 機台名稱
        ///</summary>
        public string MachineName { get; set; } = null!;

        ///<summary>
        /// 機台型號
        ///</summary>
        public string? MachineModel { get; set; }

        ///<summary>
        /// 機台名稱(英文)
        ///</summary>
        public string? MachineNameE { get; set; }

        ///<summary>
        /// 負責工站1
        ///</summary>
        public string OprtNo1 { get; set; } = null!;

        ///<summary>
        /// 負責工站2
        ///</summary>
        public string? OprtNo2 { get; set; }

        ///<summary>
        /// 負責工站3
        ///</summary>
        public string? OprtNo3 { get; set; }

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
