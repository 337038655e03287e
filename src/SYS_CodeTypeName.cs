/*
 * Holds the TypeName of one TypeCode in one CultureCode, the same per-culture pattern as
 * SYS_CodeName but without a description field.
 */
namespace ERP_Database.ERP.Platform
{
    public class SYS_CodeTypeName
    {
        #region 欄位定義  
        public string TypeCode { get; set; }

        public string CultureCode { get; set; }

        public string TypeName { get; set; }

        public string Notes { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }
}
