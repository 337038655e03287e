/*
 * Holds the name and description of one Code in one CultureCode. This is a per-culture text row
 * beside the single CodeName carried on SYS_Code.
 */
namespace ERP_Database.ERP.Platform
{
    public class SYS_CodeName
    {
        #region 欄位定義  
        public string Code { get; set; }

        public string CultureCode { get; set; }

        public string CodeName { get; set; }

        public string Description { get; set; }

        public string Notes { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }

}
