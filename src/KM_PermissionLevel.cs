/*
 * Holds one KM_PermissionLevel row: an account with six int level fields, none of them
 * range-checked, plus audit fields.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class KM_PermissionLevel
    {
        /// <summary>
        /// The company key is named ComNo here rather than CompNo, so mapping by name must use that
        /// spelling.
        /// </summary>
        public string ComNo { get; set; }
        public string AccountID { get; set; }
        public string AccountType { get; set; }
        public int DocLevel { get; set; }
        public int PicLevel { get; set; }
        public int ProdLevel { get; set; }
        public int CaseLevel { get; set; }
        public int QandALevel { get; set; }
        public int ServiceLevel { get; set; }
        public string Remark { get; set; }
        public string Creater { get; set; }
        public DateTime? CreateDate { get; set; }
        public string Modifier { get; set; }
        public DateTime? ModiDate { get; set; }
    }
}
