/*
 * Holds one SMS_InStock_Detail line with item, Qty, Price, Amt, warehouse, weight, pack and unit
 * fields, plus ItemBatch and ItemSeq. SMS_InStock_Detail_Tr repeats every one of those properties
 * in the same order, then adds logMode in front and VerCol at the end. Copying a row into the Tr
 * class is therefore property by property with no conversion, since its nullable CompNo also
 * accepts the non-nullable value.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SMS_InStock_Detail
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public String? ItemNo { get; set; }
        public String? ItemName { get; set; }
        /// <summary>
        /// Qty, Price and Amt are non-nullable here but decimal? on SMS_Inventory_Detail, so a
        /// value copied from there needs ?? 0; a plain (decimal) cast of a null value throws
        /// InvalidOperationException.
        /// </summary>
        public decimal Qty { get; set; }
        public decimal Price { get; set; }
        public decimal Amt { get; set; }
        public String? WHCode { get; set; }
        public String? LocCode { get; set; }
        public decimal? BaseWeight { get; set; }
        public decimal? TotalWeight { get; set; }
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
    /// <summary>
    /// Adds logMode, the class's only non-nullable string, ahead of the SMS_InStock_Detail fields;
    /// CompNo here is String? and may be null.
    /// </summary>
    public class SMS_InStock_Detail_Tr
    {
        public String logMode { get; set; }
        public String? CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public String? ItemNo { get; set; }
        public String? ItemName { get; set; }
        public decimal Qty { get; set; }
        public decimal Price { get; set; }
        public decimal Amt { get; set; }
        public String? WHCode { get; set; }
        public String? LocCode { get; set; }
        public decimal? BaseWeight { get; set; }
        public decimal? TotalWeight { get; set; }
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
        /// <summary>
        /// VerCol is a nullable byte array with no size or content rule in this class; a null array
        /// is distinct from an empty one.
        /// </summary>
        public byte[]? VerCol { get; set; }
    }
}
