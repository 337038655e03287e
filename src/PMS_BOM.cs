/*
 * Bill of materials header, written as two partials. One holds the scalar columns, keyed by CompNo
 * and BOMId, describing the parent item by ItemId and copied item text. The other holds the
 * PMS_BOMDetail component lines. Each line refers back through its PMS_BOM property.
 */
using System;
using System.Collections.Generic;
namespace ERP_Database.ERP.Platform
{
	public partial class PMS_BOM
	{
		public string CompNo { get; set; }                       // CompNo (PK)
		public int BOMId { get; set; }                           // BOMId (PK)
		public bool? IsModel { get; set; }                      
		public int ItemId { get; set; }                         
		public string ItemNo { get; set; }                       // ItemNo (length: 30)
		public string ItemName { get; set; }                     // ItemName (length: 128)
		public string ItemSpec { get; set; }                     // ItemSpec (length: 128)
		public string StructCode { get; set; }                   // StructCode (length: 30)
		public string ColorCode { get; set; }                    // ColorCode (length: 30)
		public string SizeCode { get; set; }                     // SizeCode (length: 30)
		public string BOMUse { get; set; }                       // BOMUse (length: 10)
		public string BOMGroup { get; set; }                     // BOMGroup (length: 30)
		public string ItemProperty { get; set; }                 // ItemProperty (length: 1)
		/// <summary>
		/// Non-nullable decimal, so an unset BaseQty is 0 rather than missing.
		/// </summary>
		public decimal BaseQty { get; set; }                    
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
		/// <summary>
		/// Both weights are nullable, so an unknown weight stays null instead of 0.
		/// </summary>
		public decimal? NetWeight { get; set; }                 
		public decimal? GrossWeight { get; set; }               
	}

    public partial class PMS_BOM
    {
        /// <summary>
        /// Empty List on construction, so components can be added straight away.
        /// </summary>
        public virtual ICollection<PMS_BOMDetail> PMS_BOMDetail { get; set; } = new List<PMS_BOMDetail>();
    }
}
