/*
 * Plain lookup row for a mold property, keyed by CompNo and PropertyCode, with a nullable Enabled
 * flag, free notes and audit fields.
 */
using System;
namespace ERP_Database.ERP.Platform
{
	public partial class MDS_Property
	{
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		public string PropertyCode { get; set; }                 // PropertyCode (PK, length: 20)
		public string PropertyName { get; set; }                 // PropertyName (length: 30)
		/// <summary>
		/// Null here means the flag was never set, which is distinct from false.
		/// </summary>
		public bool? Enabled { get; set; }                      
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
	}
}
