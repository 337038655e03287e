using System;
namespace ERP_Database.ERP.Platform
{
	public partial class MDS_MoldRecord
	{
		/// <summary>
		/// CompNo is the first part of the key, so every lookup of a history row has to supply the
		/// company as well as Id and MoldId.
		/// </summary>
		public string CompNo { get; set; }                       // CompNo (PK)
		/// <summary>
		/// Id - IDENTITY
		/// </summary>
		public int Id { get; set; }                              // Id (PK, Identity)
		/// <summary>
		/// DocType holds one character and records which kind of document wrote this history row.
		/// </summary>
		public string DocType { get; set; }                      // DocType (length: 1)
		/// <summary>
		/// DocId and DocNo are nullable, so a history row can exist without any source document.
		/// </summary>
		public int? DocId { get; set; }                         
		public string DocNo { get; set; }                        // DocNo (length: 30)
		public DateTime? DocDate { get; set; }                  
		public string BPNo { get; set; }                         // BPNo (length: 30)
		public string BPName { get; set; }                       // BPName (length: 128)
		/// <summary>
		/// MoldStatus is a single character, kept apart from the status of the document that
		/// changed it.
		/// </summary>
		public string MoldStatus { get; set; }                   // MoldStatus (length: 1)
		/// <summary>
		/// MoldId is part of the key, so the same Id may repeat only across different molds.
		/// </summary>
		public int MoldId { get; set; }                          // MoldId (PK)
		public int? ItemId { get; set; }                        
		public string ItemNo { get; set; }                       // ItemNo (length: 30)
		public string StructCode { get; set; }                   // StructCode (length: 30)
		public string MoldSizeDesc { get; set; }                 // MoldSizeDesc (length: 30)
		public string MoldCodeDesc { get; set; }                 // MoldCodeDesc (length: 60)
		public int? QtyPerTurn { get; set; }                    
		public string QtySizeDesc { get; set; }                  // QtySizeDesc (length: 30)
		public string WHCode { get; set; }                       // WHCode (length: 10)
		public string CustomerNo { get; set; }                   // CustomerNo (length: 30)
		public string SupplierNo { get; set; }                   // SupplierNo (length: 30)
		/// <summary>
		/// Each event has its own date and reason pair; a row normally fills only the pair for its
		/// own event and leaves the rest null.
		/// </summary>
		public DateTime? InDate { get; set; }                   
		public string InReason { get; set; }                     // InReason (length: 10)
		public DateTime? OutDate { get; set; }                  
		public string OutReason { get; set; }                    // OutReason (length: 10)
		public DateTime? RepairDate { get; set; }               
		public string RepairReason { get; set; }                 // RepairReason (length: 10)
		public DateTime? StopDate { get; set; }                 
		public string StopReason { get; set; }                   // StopReason (length: 10)
		public DateTime? ScrapDate { get; set; }                
		public string ScrapReason { get; set; }                  // ScrapReason (length: 10)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
	}
}
