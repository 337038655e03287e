/*
 * Describes one mold: its item, type, size and code descriptions, customer and supplier numbers,
 * status, WHCode and a set of dated events with reasons, plus audit stamps. It references its
 * BAS_Item and owns a list of MDS_MoldDetail rows, each of which points back to this mold.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform
{
    public class MDS_Mold
    {
      
        public string CompNo { get; set; }        
        public int MoldId { get; set; }        
        /// <summary>
        /// ItemId is a non-nullable int, unlike the nullable ItemId on MDS_In and MDS_BackRepair,
        /// so every mold carries an item id, 0 if never set.
        /// </summary>
        public int ItemId { get; set; }        
        public string MoldType { get; set; }        
        public string MoldSizeDesc { get; set; }        
        public string MoldCodeDesc { get; set; }        
        public bool? IsShareSize { get; set; }        
        public int? QtyPerTurn { get; set; }        
        public string QtySizeDesc { get; set; }        
        public string CustomerNo { get; set; }        
        public string SupplierNo { get; set; }        
        public string Status { get; set; }        
        public string WHCode { get; set; }        
        /// <summary>
        /// Each event date is nullable and paired with a reason string; nothing here keeps a date
        /// and its reason in step or the dates in time order.
        /// </summary>
        public DateTime? InDate { get; set; }        
        public DateTime? OutDate { get; set; }        
        public string OutReason { get; set; }        
        public DateTime? RepairDate { get; set; }        
        public string RepairReason { get; set; }        
        public DateTime? StopDate { get; set; }        
        public string StopReason { get; set; }        
        public bool? Enabled { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
        
        public bool? IsPurchase { get; set; }        
        public DateTime? PurchaseDate { get; set; }        
        public DateTime? ScrapDate { get; set; }        
        public string ScrapReason { get; set; }        
        public string InReason { get; set; }        
        public virtual BAS_Item BAS_Item { get; set; }
        public virtual ICollection<MDS_MoldDetail> MDS_MoldDetail { get; set; } = new List<MDS_MoldDetail>();
    }
}
