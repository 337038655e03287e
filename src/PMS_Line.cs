/*
 * Describes one production line, keyed by CompNo and LineId, with its LineNo, StationNo, optional
 * grid position, Enabled flag and audit fields.
 */
using System;
namespace ERP_Database.ERP.Platform
{
	public partial class PMS_Line
	{
		public string CompNo { get; set; }                       // CompNo (PK)
		public int LineId { get; set; }                          // LineId (PK)
		public string LineNo { get; set; }                       // LineNo (length: 30)
		public string StationNo { get; set; }                    // StationNo (length: 30)
		/// <summary>
		/// RowPos and ColumnPos are nullable, so a line with no position holds null, not 0.
		/// </summary>
		public int? RowPos { get; set; }                        
		public int? ColumnPos { get; set; }                     
		public bool? Enabled { get; set; }                      
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
	}
}
