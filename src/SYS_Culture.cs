/*
 * Holds one culture entry: the CultureCode value that the name classes also carry, its display
 * name, an Enabled string flag, a string SortNo and audit fields.
 */
namespace ERP_Database.ERP.Platform
{
    public class SYS_Culture
    {
        #region 欄位定義  
        public string CultureCode { get; set; }

        public string CultureName { get; set; }

        public string Enabled { get; set; }

        public string SortNo { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }
}
