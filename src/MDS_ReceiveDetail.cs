/*
 * One mold line of a receiving document, keyed by CompNo, DocId and MoldId, with the first two
 * matching the MDS_Receive header. It has its own SDocNo and SDocId, so a line can hold values
 * that differ from the header's.
 */
using System;
namespace ERP_Database.ERP.Platform
{
    public partial class MDS_ReceiveDetail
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
		public string SDocNo { get; set; }                       // SDocNo (length: 30)
		/// <summary>
		/// Nullable, so a line without an SDocId keeps null rather than zero.
		/// </summary>
		public int? SDocId { get; set; }                        
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
		/// <summary>
		/// Back reference to the header. It is not derived from DocId here, so whoever builds the
		/// line sets both.
		/// </summary>
		public virtual MDS_Receive MDS_Receive { get; set; }
    }
}
