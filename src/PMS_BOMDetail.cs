/*
 * One component line of a bill of materials, keyed by CompNo, BOMId and DetailId, where CompNo and
 * BOMId match the owning PMS_BOM. Item text columns such as ItemNo, ItemName and ItemSpec are
 * stored next to ItemId rather than looked up.
 */
using System;
namespace ERP_Database.ERP.Platform
{
    public partial class PMS_BOMDetail
	{
		public string CompNo { get; set; }                       // CompNo (PK)
		public int BOMId { get; set; }                           // BOMId (PK)
		public int DetailId { get; set; }                        // DetailId (PK)
		/// <summary>
		/// SeqNo is a string, so ordering by it is textual. For example, "10" sorts before "9".
		/// </summary>
		public string SeqNo { get; set; }                        // SeqNo (length: 30)
		public bool? IsModel { get; set; }                      
		public int ItemId { get; set; }                         
		public string ItemNo { get; set; }                       // ItemNo (length: 30)
		public string ItemName { get; set; }                     // ItemName (length: 128)
		public string ItemSpec { get; set; }                     // ItemSpec (length: 128)
		public string StructCode { get; set; }                   // StructCode (length: 30)
		public string ColorCode { get; set; }                    // ColorCode (length: 30)
		public string SizeCode { get; set; }                     // SizeCode (length: 30)
		public string ItemProperty { get; set; }                 // ItemProperty (length: 1)
		public string SupplyType { get; set; }                   // SupplyType (length: 1)
		public string Unit { get; set; }                         // Unit (length: 10)
		/// <summary>
		/// Qty, Scale and LostPercent are non-nullable decimals defaulting to 0. The class neither
		/// combines them nor checks their ranges.
		/// </summary>
		public decimal Qty { get; set; }                        
		public decimal Scale { get; set; }                      
		public decimal LostPercent { get; set; }                
		public string WHCode { get; set; }                       // WHCode (length: 10)
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
		public string PlaceCode { get; set; }                    // PlaceCode (length: 30)
		/// <summary>
		/// Nullable, so it can be left unset, which is distinct from false.
		/// </summary>
		public bool? IsDosageReport { get; set; }               
		/// <summary>
		/// Back reference to the header. It is not derived from BOMId here.
		/// </summary>
		public virtual PMS_BOM PMS_BOM { get; set; }
    }
}
