namespace ERP_Database.ERP.Platform
{
    /// <summary>
    /// BAS_UserBPZone.BAS_UserBPZone(業務人員)
    /// </summary>
    public class BAS_UserBPZone
    {
        /// <summary>
        /// 公司編號
        /// </summary>
        public string CompNo { get; set; } = null!;

        /// <summary>
        /// 登入帳號
        /// </summary>
        public string UserId { get; set; } = null!;

        /// <summary>
        /// 區域代號
        /// </summary>
        public string ZoneCode { get; set; } = null!;

        /// <summary>
        /// 備註
        /// </summary>
        public string? Notes { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        public string? CreateUser { get; set; }

        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 最後修改人員
        /// </summary>
        public string? ModifyUser { get; set; }

        /// <summary>
        /// 最後修改時間
        /// </summary>
        public DateTime? ModifyDate { get; set; }
    }

}
