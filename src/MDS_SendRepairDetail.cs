/*
 * One mold line of a send-repair document, keyed by CompNo, DocId and MoldId, with the first two
 * matching the MDS_SendRepair header.
 */
using System;
namespace ERP_Database.ERP.Platform
{
    public partial class MDS_SendRepairDetail
	{
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		public int DocId { get; set; }                           // DocId (PK)
		public int MoldId { get; set; }                          // MoldId (PK)
		public int? LineId { get; set; }                        
		public string MoldSizeDesc { get; set; }                 // MoldSizeDesc (length: 30)
		public string MoldCodeDesc { get; set; }                 // MoldCodeDesc (length: 60)
		public int? QtyPerTurn { get; set; }                    
		public string QtySizeDesc { get; set; }                  // QtySizeDesc (length: 30)
		public string WHCode { get; set; }                       // WHCode (length: 10)
		/// <summary>
		/// Non-nullable bool, so IsReceipt is false on every new line until assigned.
		/// </summary>
		public bool IsReceipt { get; set; }                     
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
		/// <summary>
		/// Navigation to the header. Nothing here keeps it consistent with DocId.
		/// </summary>
		public virtual MDS_SendRepair MDS_SendRepair { get; set; }
	}
}
