/*
 * Represents one document header with number, date, BPNo and BPName, status, reason code and
 * approval and invalidation stamps, and owns a list of MDS_InDetail lines that each point back to
 * it.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform
{
    public class MDS_In
    {
      
        public string CompNo { get; set; }        
        public int DocId { get; set; }        
        public string DocNo { get; set; }        
        /// <summary>
        /// DocDate is non-nullable, so it holds DateTime.MinValue until assigned.
        /// </summary>
        public DateTime DocDate { get; set; }        
        public int? ItemId { get; set; }        
        public string BPNo { get; set; }        
        public string BPName { get; set; }        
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
        /// Created empty at construction, so callers can add lines without a null check.
        /// </summary>
        public virtual ICollection<MDS_InDetail> MDS_InDetail { get; set; } = new List<MDS_InDetail>();
    }
}
