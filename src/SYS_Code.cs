/*
 * Holds one code entry scoped by CompNo and TypeCode, with a ParentCode link, an int Level, and
 * TreePath and ParentTreePath strings. It also carries two spare numeric fields and one spare text
 * field.
 */
namespace ERP_Database.ERP.Platform
{
    public class SYS_Code
    {
        #region 欄位定義  
        public string CompNo { get; set; }

        public string CreateCompNo { get; set; }

        public string TypeCode { get; set; }

        public string Code { get; set; }

        public string CodeName { get; set; }

        public string ParentCode { get; set; }

        /// <summary>
        /// Level is an int here, while SYS_Function stores its Level as a string, so the two cannot
        /// be compared without conversion.
        /// </summary>
        public int Level { get; set; }

        public string TreePath { get; set; }

        public string ParentTreePath { get; set; }

        public string SortNo { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// IsSys and Enabled are strings, not bools, and this class does not check their values.
        /// </summary>
        public string IsSys { get; set; }

        public string Enabled { get; set; }

        public decimal? FieldN1 { get; set; }

        public decimal? FieldN2 { get; set; }

        public string FieldS1 { get; set; }

        public string Notes { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }
}
