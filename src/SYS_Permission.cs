/*
 * Holds one permission row tying an AccountID and AccountType to a SystemCode and FunctionCode.
 * The granted rights are kept in a single Permission string, whose format this class neither
 * defines nor checks.
 */
namespace ERP_Database.ERP.Platform
{
    public class SYS_Permission
    {
        #region 欄位定義  
        public string AccountID { get; set; }

        public string AccountType { get; set; }

        public string SystemCode { get; set; }

        public string FunctionCode { get; set; }

        public string Permission { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }
}
