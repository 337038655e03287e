/*
 * Header of a mold purchase document, written as two partials. One holds the scalar columns, keyed
 * by CompNo and DocId. The other holds the MDS_PurchaseDetail lines. Besides the fields shared
 * with the other mold documents, it carries a due date, contact fields and RefNo. Lines reach
 * their header through their MDS_Purchase property.
 */
using System;
using System.Collections.Generic;
namespace ERP_Database.ERP.Platform
{
	public partial class MDS_Purchase
	{
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		public int DocId { get; set; }                           // DocId (PK)
		public string DocNo { get; set; }                        // DocNo (length: 30)
		/// <summary>
		/// DocDate is required by its type, while DocDueDate may stay null. An unset DocDate reads
		/// as DateTime.MinValue.
		/// </summary>
		public DateTime DocDate { get; set; }                   
		public DateTime? DocDueDate { get; set; }               
		public int? ItemId { get; set; }                        
		public string BPNo { get; set; }                         // BPNo (length: 30)
		public string BPName { get; set; }                       // BPName (length: 128)
		public string Contacter { get; set; }                    // Contacter (length: 30)
		public string Tel { get; set; }                          // Tel (length: 30)
		public string Fax { get; set; }                          // Fax (length: 30)
		public string Email { get; set; }                        // Email (length: 128)
		public string RefNo { get; set; }                        // RefNo (length: 30)
		/// <summary>
		/// Single-character status. The class checks neither the length nor any set of allowed
		/// values.
		/// </summary>
		public string DocStatus { get; set; }                    // DocStatus (length: 1)
		public string ReasonCode { get; set; }                   // ReasonCode (length: 10)
		public string ApprovedUser { get; set; }                 // ApprovedUser (length: 30)
		public DateTime? ApprovedDate { get; set; }             
		public string InvalidUser { get; set; }                  // InvalidUser (length: 30)
		public DateTime? InvalidDate { get; set; }              
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
	}

    public partial class MDS_Purchase
    {
        /// <summary>
        /// Initialised to an empty List, so a new purchase can collect lines before it is stored.
        /// </summary>
        public virtual ICollection<MDS_PurchaseDetail> MDS_PurchaseDetail { get; set; } = new List<MDS_PurchaseDetail>();
    }
}
