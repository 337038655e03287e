/*
 * Holds one mold line of an MDS_BackRepair document: mold id, size and code descriptions, quantity
 * per turn, WHCode, SDocNo and SDocId, notes and audit stamps, with a reference back to its
 * header.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class MDS_BackRepairDetail
    {
      
        public string CompNo { get; set; }        
        /// <summary>
        /// DocId and MoldId are non-nullable ints, so both read 0 until assigned.
        /// </summary>
        public int DocId { get; set; }        
        public int MoldId { get; set; }        
        public int? LineId { get; set; }        
        public string MoldSizeDesc { get; set; }        
        public string MoldCodeDesc { get; set; }        
        public int? QtyPerTurn { get; set; }        
        public string QtySizeDesc { get; set; }        
        public string WHCode { get; set; }        
        public string SDocNo { get; set; }        
        public int? SDocId { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
        public virtual MDS_BackRepair MDS_BackRepair { get; set; }
    }
}
