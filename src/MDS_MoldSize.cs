/*
 * Holds one size entry for a mold detail, keyed by CompNo, MoldDetailId and SizeCode, and links
 * back to its owning MDS_MoldDetail.
 */
namespace ERP_Database.ERP.Platform
{
	public partial class MDS_MoldSize
	{
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		public int MoldDetailId { get; set; }                    // MoldDetailId (PK)
		public string SizeCode { get; set; }                     // SizeCode (PK, length: 30)
		public int ItemId { get; set; }                         
		public int MoldId { get; set; }                         
		public string SortNo { get; set; }                       // SortNo (length: 30)
		/// <summary>
		/// Points to the owning detail. This class does not keep it in step with MoldDetailId.
		/// </summary>
		public virtual MDS_MoldDetail MDS_MoldDetail { get; set; }
	}
}
