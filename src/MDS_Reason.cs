using System;
namespace ERP_Database.ERP.Platform
{
	public partial class MDS_Reason
	{
		/// <summary>
		/// Reasons are keyed by company and code, and the code holds up to 20 characters.
		/// </summary>
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		/// <summary>
		/// Documents store ReasonCode in 10 characters, so a code longer than 10 cannot be written
		/// to them.
		/// </summary>
		public string ReasonCode { get; set; }                   // ReasonCode (PK, length: 20)
		public string ReasonName { get; set; }                   // ReasonName (length: 30)
		/// <summary>
		/// ReasonType is up to 10 characters and is held as plain text.
		/// </summary>
		public string ReasonType { get; set; }                   // ReasonType (length: 10)
		public bool? Enabled { get; set; }                      
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
	}
}
