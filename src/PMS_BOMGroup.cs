/*
 * Plain lookup row for a BOM group, keyed by CompNo and GroupCode, with a nullable Enabled flag,
 * notes and audit fields.
 */
using System;
namespace ERP_Database.ERP.Platform
{
	public partial class PMS_BOMGroup
	{
		public string CompNo { get; set; }                       // CompNo (PK)
		public string GroupCode { get; set; }                    // GroupCode (PK, length: 30)
		public string GroupName { get; set; }                    // GroupName (length: 128)
		/// <summary>
		/// Null means unset, which is distinct from false.
		/// </summary>
		public bool? Enabled { get; set; }                      
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
	}
}
