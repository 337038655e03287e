/*
 * Plain lookup row keyed by CompNo and TypeCode, with a nullable Enabled flag, notes and audit
 * fields.
 */
using System;
namespace ERP_Database.ERP.Platform
{
	public partial class MDS_Type
	{
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		public string TypeCode { get; set; }                     // TypeCode (PK, length: 20)
		public string TypeName { get; set; }                     // TypeName (length: 30)
		/// <summary>
		/// Null means the flag was never set, which differs from false.
		/// </summary>
		public bool? Enabled { get; set; }                      
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
	}
}
