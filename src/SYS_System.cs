/*
 * Holds one system entry: its SystemCode, name, string Enabled flag, string SortNo, remark and
 * audit fields. The SystemCode value is the same kind that SYS_Function and SYS_Permission carry.
 */
namespace ERP_Database.ERP.Platform
{
    public class SYS_System
    {
        #region 欄位定義  
        public string SystemCode { get; set; }

        public string SystemName { get; set; }

        public string Enabled { get; set; }

        public string SortNo { get; set; }

        public string Remark { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }
}
