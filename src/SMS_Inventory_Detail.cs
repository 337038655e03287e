/*
 * Holds one SMS_Inventory_Detail line with StockQty, AcctQty and DiffQty beside Qty, Price and
 * Amt, plus warehouse, weight, pack, unit, batch and sequence fields.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SMS_Inventory_Detail
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public String? ItemNo { get; set; }
        public String? ItemName { get; set; }
        /// <summary>
        /// All six decimals from StockQty to Amt are decimal?, and C# arithmetic over null yields
        /// null: with StockQty 10 and AcctQty null, StockQty - AcctQty is null, not 10, unless each
        /// side is coalesced first.
        /// </summary>
        public decimal? StockQty { get; set; }
        public decimal? AcctQty { get; set; }
        public decimal? DiffQty { get; set; }
        public decimal? Qty { get; set; }
        public decimal? Price { get; set; }
        public decimal? Amt { get; set; }
        public String? WHCode { get; set; }
        public String? LocCode { get; set; }
        public decimal? BaseWeight { get; set; }
        public decimal? TotalWeight { get; set; }
        /// <summary>
        /// NumInUnit and NumInPackUnit stay non-nullable here and read 0 when unset.
        /// </summary>
        public decimal NumInUnit { get; set; }
        public decimal NumInPackUnit { get; set; }
        public decimal? PackQty { get; set; }
        public decimal? BaseQty { get; set; }
        public String? Unit { get; set; }
        public String? BaseUnit { get; set; }
        public String? WeightUnit { get; set; }
        public String? PackUnit { get; set; }
        public String? AcctCode { get; set; }
        public String? ItemBatch { get; set; }
        public String? ItemSeq { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
