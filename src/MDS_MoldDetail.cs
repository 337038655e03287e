/*
 * Holds one detail row of a mold: sort number, size group, mold code and quantity, with a
 * reference back to its MDS_Mold and a list of MDS_MoldSize rows.
 */
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform
{
    public class MDS_MoldDetail
    {
      
        public string CompNo { get; set; }        
        public int Id { get; set; }        
        public int ItemId { get; set; }        
        public int MoldId { get; set; }        
        public string SortNo { get; set; }        
        public string SizeGroup { get; set; }        
        public string MoldCode { get; set; }        
        public int? Qty { get; set; }        
        public bool? IsShareSize { get; set; }
        public virtual MDS_Mold MDS_Mold { get; set; }
        /// <summary>
        /// Starts as an empty list, so it is never null on a new instance.
        /// </summary>
        public virtual ICollection<MDS_MoldSize> MDS_MoldSize { get; set; } = new List<MDS_MoldSize>();
    }
}
