/*
 * Holds the FunctionName and Remark of one SystemCode and FunctionCode pair in one CultureCode, so
 * a function's text can be matched per culture on those three values.
 */
namespace ERP_Database.ERP.Platform
{
    public class SYS_FunctionName
    {
        #region 欄位定義  
        public string SystemCode { get; set; }

        public string FunctionCode { get; set; }

        public string CultureCode { get; set; }

        public string FunctionName { get; set; }

        public string Remark { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }
}
