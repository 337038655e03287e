/*
 * Lookup row for a make type, keyed by CompNo and TypeCode. A second partial attaches the
 * PMS_MakeTypeUser rows for that type, and each of those rows points back through its PMS_MakeType
 * property.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform
{
    public partial class PMS_MakeType
	{
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		public string TypeCode { get; set; }                     // TypeCode (PK, length: 10)
		public string TypeName { get; set; }                     // TypeName (length: 30)
		public bool? Enabled { get; set; }                      
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
	}

    public partial class PMS_MakeType
    {
        /// <summary>
        /// Empty List from construction, so user rows can be added to a new type at once.
        /// </summary>
        public virtual ICollection<PMS_MakeTypeUser> PMS_MakeTypeUser { get; set; } = new List<PMS_MakeTypeUser>();
    }
}
