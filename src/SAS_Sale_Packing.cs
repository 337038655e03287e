/*
 * Holds one SAS_Sale_Packing row with CompNo, DocId, LineId, ItemNo and PackNo, pack and item
 * quantities, NW, GW and Volumn values with their Total counterparts, four unit strings, an
 * SDocNo/SDocId/SLineId reference and audit fields.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SAS_Sale_Packing
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public String? ItemNo { get; set; }
        public String? PackNo { get; set; }
        /// <summary>
        /// Unlike the detail classes, PackQty, NumInPackUnit and Qty are all decimal? here, so any
        /// of them can be null, and arithmetic involving a null yields null.
        /// </summary>
        public decimal? PackQty { get; set; }
        public decimal? NumInPackUnit { get; set; }
        public decimal? Qty { get; set; }
        public decimal? NW { get; set; }
        public decimal? GW { get; set; }
        public decimal? Volumn { get; set; }
        /// <summary>
        /// TotalNW, TotalGW and TotalVolumn are stored fields, not computed from NW, GW or Volumn;
        /// whoever sets the values has to keep them in step.
        /// </summary>
        public decimal? TotalNW { get; set; }
        public decimal? TotalGW { get; set; }
        public decimal? TotalVolumn { get; set; }
        public String? PackUnit { get; set; }
        public String? Unit { get; set; }
        public String? WeightUnit { get; set; }
        public String? VolumnUnit { get; set; }
        public String? SDocNo { get; set; }
        public int? SDocId { get; set; }
        public int? SLineId { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
