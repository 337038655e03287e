/*
 * Holds one SAS_Sale_Detail line with item, price, discount, VAT, amount, status, warehouse,
 * weight, unit, batch and source fields, plus StockAmt and an order reference. Its properties
 * match PUS_Stock_Detail one for one, except that StockPrice and GrssProf are decimal? here rather
 * than strings, and StockAmt is extra.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SAS_Sale_Detail
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        /// <summary>
        /// Cate is a non-nullable decimal, as on SAS_Invoice and SAS_Invoice_Detail, so it copies
        /// between them without conversion and reads 0 when unset.
        /// </summary>
        public decimal Cate { get; set; }
        public String? ItemNo { get; set; }
        public String? CustItemNo { get; set; }
        public String? ItemName { get; set; }
        public decimal Qty { get; set; }
        public decimal PriceBefDiFC { get; set; }
        public decimal DiscPrcnt { get; set; }
        public decimal DiscAmtFC { get; set; }
        public decimal PriceFC { get; set; }
        public decimal Price { get; set; }
        public decimal DocRate { get; set; }
        public String? VatCode { get; set; }
        public decimal VatPercent { get; set; }
        public decimal AmtFC { get; set; }
        public decimal Amt { get; set; }
        public decimal VatSumFC { get; set; }
        public decimal VatSum { get; set; }
        public decimal TotalAmtFC { get; set; }
        public decimal TotalAmt { get; set; }
        public DateTime? ShipDate { get; set; }
        /// <summary>
        /// DocStatus is a nullable free string on each line; this class enforces no set of values.
        /// </summary>
        public String? DocStatus { get; set; }
        public String? WHCode { get; set; }
        public String? LocCode { get; set; }
        public decimal? BaseWeight { get; set; }
        public decimal? TotalWeight { get; set; }
        public decimal NumInUnit { get; set; }
        public decimal NumInPackUnit { get; set; }
        public decimal? PackQty { get; set; }
        public decimal? BaseQty { get; set; }
        public string? SDocNo { get; set; }
        public int? SDocId { get; set; }
        public int? SLineId { get; set; }
        /// <summary>
        /// RSaleQty is decimal?, so using it as a number needs a null check or a default: RSaleQty
        /// ?? 0 gives 0 when it is unset.
        /// </summary>
        public decimal? RSaleQty { get; set; }
        public String? Unit { get; set; }
        public String? BaseUnit { get; set; }
        public String? WeightUnit { get; set; }
        public String? PackUnit { get; set; }
        /// <summary>
        /// StockPrice and GrssProf are numeric here but strings on PUS_Stock_Detail, so copying
        /// from there needs parsing: decimal.Parse("12.5") gives 12.5m, and a null or non-numeric
        /// string has to be handled first.
        /// </summary>
        public decimal? StockPrice { get; set; }
        public decimal? GrssProf { get; set; }
        public String? AcctCode { get; set; }
        public String? ItemBatch { get; set; }
        public String? ItemSeq { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

        public decimal? StockAmt { get; set; }
        /// <summary>
        /// OrderDocNo and OrderDocId are independent nullable fields, so one may be set without the
        /// other; SDocType likewise stands apart from SDocNo, SDocId and SLineId.
        /// </summary>
        public string? OrderDocNo { get; set; }
        public int? OrderDocId { get; set; }
        public string? SDocType { get; set; }
    }
}
