/*
 * Represents one document header with its number and date, BPNo and BPName, contact fields,
 * status, reason code and approval and invalidation stamps, and owns a list of
 * MDS_BackRepairDetail lines. Each detail line holds a reference back to this header; the class
 * itself carries no logic.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform
{
    public class MDS_BackRepair
    {
      
        public string CompNo { get; set; }        
        public int DocId { get; set; }        
        public string DocNo { get; set; }        
        public string SDocNo { get; set; }        
        public int? SDocId { get; set; }        
        /// <summary>
        /// DocDate is a non-nullable DateTime, so a new instance holds DateTime.MinValue until set.
        /// </summary>
        public DateTime DocDate { get; set; }        
        public int? ItemId { get; set; }        
        public string BPNo { get; set; }        
        public string BPName { get; set; }        
        public string Contacter { get; set; }        
        public string Tel { get; set; }        
        public string Fax { get; set; }        
        public string Email { get; set; }        
        public string RefNo { get; set; }        
        public string DocStatus { get; set; }        
        public string ReasonCode { get; set; }        
        public string ApprovedUser { get; set; }        
        public DateTime? ApprovedDate { get; set; }        
        public string InvalidUser { get; set; }        
        public DateTime? InvalidDate { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
        /// <summary>
        /// The list is created at construction, so a new header never starts with a null collection
        /// and lines can be added at once.
        /// </summary>
        public virtual ICollection<MDS_BackRepairDetail> MDS_BackRepairDetail { get; set; } = new List<MDS_BackRepairDetail>();
    }
}
