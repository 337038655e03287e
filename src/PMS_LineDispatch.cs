/*
 * Records one dispatch entry, keyed by CompNo and Id. It ties a DispatchDate and WorkShift to a
 * line (LineId and LineNo), a StationNo, a document (DocId and DocNo) and an OpSeq, with a decimal
 * Qty, optional mold columns, a status and approval fields.
 */
using System;
namespace ERP_Database.ERP.Platform
{
	public partial class PMS_LineDispatch
	{
		public string CompNo { get; set; }                       // CompNo (PK)
		public int Id { get; set; }                              // Id (PK)
		/// <summary>
		/// Required DateTime, so an unset value reads as DateTime.MinValue.
		/// </summary>
		public DateTime DispatchDate { get; set; }              
		public string WorkShift { get; set; }                    // WorkShift (length: 1)
		public string StationNo { get; set; }                    // StationNo (length: 30)
		public int LineId { get; set; }                         
		public string LineNo { get; set; }                       // LineNo (length: 30)
		public int DocId { get; set; }                          
		public string DocNo { get; set; }                        // DocNo (length: 30)
		/// <summary>
		/// OpSeq is a required int, while ProdSeq at the end of the class is nullable.
		/// </summary>
		public int OpSeq { get; set; }                          
		public decimal Qty { get; set; }                        
		/// <summary>
		/// Nullable, so a dispatch may have no mold. The mold description columns are stored copies
		/// and are not tied to MoldId here.
		/// </summary>
		public int? MoldId { get; set; }                        
		public string MoldSizeDesc { get; set; }                 // MoldSizeDesc (length: 30)
		public string MoldCodeDesc { get; set; }                 // MoldCodeDesc (length: 60)
		public int? QtyPerTurn { get; set; }                    
		public string QtySizeDesc { get; set; }                  // QtySizeDesc (length: 30)
		/// <summary>
		/// Up to ten characters, wider than the single-character DocStatus used by the document
		/// headers.
		/// </summary>
		public string Status { get; set; }                       // Status (length: 10)
		public string ApprovedUser { get; set; }                 // ApprovedUser (length: 30)
		public DateTime? ApprovedDate { get; set; }             
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
		public int? ProdSeq { get; set; }                       
	}
}
