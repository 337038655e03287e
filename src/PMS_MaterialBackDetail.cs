/*
 * One item line of a material-back document, keyed by CompNo, DocId and DetailId, where CompNo and
 * DocId match the PMS_MaterialBack header. Item identity text is stored next to ItemId.
 */
using System;
namespace ERP_Database.ERP.Platform
{
    public partial class PMS_MaterialBackDetail
	{
		public string CompNo { get; set; }                       // CompNo (PK)
		public int DocId { get; set; }                           // DocId (PK)
		public int DetailId { get; set; }                        // DetailId (PK)
		/// <summary>
		/// DocType also exists on the header, and nothing here keeps the two values equal.
		/// </summary>
		public string DocType { get; set; }                      // DocType (length: 30)
		public bool? IsModel { get; set; }                      
		public int ItemId { get; set; }                         
		public string ItemNo { get; set; }                       // ItemNo (length: 30)
		public string ItemName { get; set; }                     // ItemName (length: 128)
		public string ItemSpec { get; set; }                     // ItemSpec (length: 128)
		public string StructCode { get; set; }                   // StructCode (length: 30)
		public string ColorCode { get; set; }                    // ColorCode (length: 30)
		public string SizeCode { get; set; }                     // SizeCode (length: 30)
		/// <summary>
		/// Qty, Price and Amt are non-nullable decimals defaulting to 0.
		/// </summary>
		public decimal Qty { get; set; }                        
		public string Unit { get; set; }                         // Unit (length: 10)
		public decimal Price { get; set; }                      
		/// <summary>
		/// Amt is a stored value. This class does not compute it from Qty and Price.
		/// </summary>
		public decimal Amt { get; set; }                        
		public string WHCode { get; set; }                       // WHCode (length: 10)
		/// <summary>
		/// SDocNo, SDocId, SMatSeq and SOpSeq are independent and nullable, so any of them may be
		/// absent.
		/// </summary>
		public string SDocNo { get; set; }                       // SDocNo (length: 30)
		public int? SDocId { get; set; }                        
		public int? SMatSeq { get; set; }                       
		public int? SOpSeq { get; set; }                        
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
		/// <summary>
		/// Back reference to the header. It is not derived from DocId here.
		/// </summary>
		public virtual PMS_MaterialBack PMS_MaterialBack { get; set; }
    }
}
