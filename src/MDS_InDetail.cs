/*
 * Holds one mold line of an MDS_In document: mold id, size and code descriptions, quantity per
 * turn, WHCode, notes and audit stamps, with a reference back to the header.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class MDS_InDetail
    {
      
        public string CompNo { get; set; }        
        public int DocId { get; set; }        
        public int MoldId { get; set; }        
        public int? LineId { get; set; }        
        public string MoldSizeDesc { get; set; }        
        public string MoldCodeDesc { get; set; }        
        /// <summary>
        /// QtyPerTurn is a nullable int; null means no value was stored.
        /// </summary>
        public int? QtyPerTurn { get; set; }        
        public string QtySizeDesc { get; set; }        
        public string WHCode { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
        public virtual MDS_In MDS_In { get; set; }
    }
}
