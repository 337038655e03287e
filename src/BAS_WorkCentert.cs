using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// BAS_WorkCentert.BAS_WorkCentert(工作中心主檔)
	/// </summary>
	public class BAS_WorkCentert
	{
        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        ///<summary>
        /// 工作中心
        ///</summary>
        public string WkCtNo { get; set; } = null!;

        ///<summary>
        /// 中心名稱
        ///</summary>
        public string WkCtName { get; set; } = null!;

        ///<summary>
        /// 作業人數
        ///</summary>
        public int? WorkerNum { get; set; }

        ///<summary>
        /// 機台數量
        ///</summary>
        public int? MachineNum { get; set; }

        ///<summary>
        /// 責任人
        ///</summary>
        public string? ChargeEmp { get; set; }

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

        ///<summary>
        /// 更新時間
        ///</summary>
        public DateTime? ModifyDate { get; set; }
    }
}
