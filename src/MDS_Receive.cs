/*
 * Header of a mold receiving document, written as two partials. One holds the scalar columns,
 * keyed by CompNo and DocId. The other holds the MDS_ReceiveDetail lines. SDocNo and SDocId are
 * both optional, so a header may carry neither. Lines link back through their MDS_Receive
 * property.
 */
using System;
using System.Collections.Generic;
namespace ERP_Database.ERP.Platform
{
	public partial class MDS_Receive
	{
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		public int DocId { get; set; }                           // DocId (PK)
		public string DocNo { get; set; }                        // DocNo (length: 30)
		public string SDocNo { get; set; }                       // SDocNo (length: 30)
		/// <summary>
		/// Nullable and separate from SDocNo. Nothing here checks that the two values agree.
		/// </summary>
		public int? SDocId { get; set; }                        
		/// <summary>
		/// Not nullable, so an unset DocDate reads as DateTime.MinValue.
		/// </summary>
		public DateTime DocDate { get; set; }                   
		public int? ItemId { get; set; }                        
		public string BPNo { get; set; }                         // BPNo (length: 30)
		public string BPName { get; set; }                       // BPName (length: 128)
		public string Contacter { get; set; }                    // Contacter (length: 30)
		public string Tel { get; set; }                          // Tel (length: 30)
		public string Fax { get; set; }                          // Fax (length: 30)
		public string Email { get; set; }                        // Email (length: 128)
		public string RefNo { get; set; }                        // RefNo (length: 30)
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

    public partial class MDS_Receive
    {
        /// <summary>
        /// Empty List from construction, so lines can be added without a null check.
        /// </summary>
        public virtual ICollection<MDS_ReceiveDetail> MDS_ReceiveDetail { get; set; } = new List<MDS_ReceiveDetail>();
    }
}
