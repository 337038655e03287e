/*
 * Header of a mold stop document. One partial holds the scalar columns, keyed by CompNo and DocId.
 * The other holds the MDS_StopDetail lines. It carries a ReasonCode and nullable approval and
 * invalidation user and date pairs.
 */
using System;
using System.Collections.Generic;
namespace ERP_Database.ERP.Platform
{
	public partial class MDS_Stop
	{
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		public int DocId { get; set; }                           // DocId (PK)
		public string DocNo { get; set; }                        // DocNo (length: 30)
		/// <summary>
		/// Required DateTime, so an unset value reads as DateTime.MinValue.
		/// </summary>
		public DateTime DocDate { get; set; }                   
		public int? ItemId { get; set; }                        
		public string BPNo { get; set; }                         // BPNo (length: 30)
		public string BPName { get; set; }                       // BPName (length: 128)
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

    public partial class MDS_Stop
    {
        /// <summary>
        /// Starts as an empty List, so lines can be added without a null check.
        /// </summary>
        public virtual ICollection<MDS_StopDetail> MDS_StopDetail { get; set; } = new List<MDS_StopDetail>();
    }
}
