/*
 * One mold line of an MDS_Out document. CompNo and DocId repeat the header's key and MoldId
 * completes it, so by the key comments a mold appears at most once per document.
 */
using System;
namespace ERP_Database.ERP.Platform
{
	public partial class MDS_OutDetail
	{
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		public int DocId { get; set; }                           // DocId (PK)
		public int MoldId { get; set; }                          // MoldId (PK)
		/// <summary>
		/// Nullable and outside the key, so LineId does not tell two lines apart.
		/// </summary>
		public int? LineId { get; set; }                        
		public string MoldSizeDesc { get; set; }                 // MoldSizeDesc (length: 30)
		public string MoldCodeDesc { get; set; }                 // MoldCodeDesc (length: 60)
		public int? QtyPerTurn { get; set; }                    
		public string QtySizeDesc { get; set; }                  // QtySizeDesc (length: 30)
		public string WHCode { get; set; }                       // WHCode (length: 10)
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
		/// <summary>
		/// Back reference to the owning header. Setting it here does not add the line to the
		/// header's MDS_OutDetail collection.
		/// </summary>
		public virtual MDS_Out MDS_Out { get; set; }
    }
}
