/*
 * Holds one code type with its SystemCode, sort order, name and the string flags IsGeneral and
 * Enabled. SortNo is a string, so ordering it as text puts "10" before "9".
 */
namespace ERP_Database.ERP.Platform
{
    public class SYS_CodeType
    {
        #region 欄位定義  
        public string TypeCode { get; set; }

        public string SystemCode { get; set; }

        public string SortNo { get; set; }

        public string TypeName { get; set; }

        public string IsGeneral { get; set; }

        public string Enabled { get; set; }

        public string Notes { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }
        #endregion
    }
}
