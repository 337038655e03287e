/*
 * Holds one function entry under a SystemCode, with a ParentCode link, a RunPath string, and
 * display and audit fields.
 */
namespace ERP_Database.ERP.Platform
{
    public class SYS_Function
    {
        #region 欄位定義  
        public string SystemCode { get; set; }

        public string FunctionCode { get; set; }

        public string FunctionName { get; set; }

        public string ParentCode { get; set; }

        /// <summary>
        /// Level is a string here, unlike the int Level on SYS_Code, and nothing restricts it to
        /// digits.
        /// </summary>
        public string Level { get; set; }

        public string Enabled { get; set; }

        public string SortNo { get; set; }

        public string Remark { get; set; }

        public string RunPath { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }
}
