#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class PUS_Order_Detail
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public String? ItemNo { get; set; }
        public String? CustItemNo { get; set; }
        public String? ItemName { get; set; }
        /// <summary>
        /// Qty and every price, rate and amount decimal down to TotalAmt is non-nullable, so an
        /// unset value reads as 0 rather than missing; only the decimal? fields such as BaseWeight
        /// and PackQty can hold null.
        /// </summary>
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
        public String? WHCode { get; set; }
        public String? LocCode { get; set; }
        public decimal? BaseWeight { get; set; }
        public decimal? TotalWeight { get; set; }
        public decimal NumInUnit { get; set; }
        public decimal NumInPackUnit { get; set; }
        public decimal? PackQty { get; set; }
        public decimal? BaseQty { get; set; }
        /// <summary>
        /// SDocNo, SDocId and SLineId are each nullable and independent, so a line may carry any of
        /// them or none; SDocType at the end of the class is likewise nullable.
        /// </summary>
        public string? SDocNo { get; set; }
        public int? SDocId { get; set; }
        public int? SLineId { get; set; }
        public decimal? SaleQty { get; set; }
        public String? Unit { get; set; }
        public String? BaseUnit { get; set; }
        public String? WeightUnit { get; set; }
        public String? PackUnit { get; set; }
        /// <summary>
        /// StockPrice and GrssProf are strings here, while SAS_Order_Detail holds them as decimal?,
        /// so copying between the two classes needs a parse or format step.
        /// </summary>
        public String? StockPrice { get; set; }
        public String? GrssProf { get; set; }
        public String? AcctCode { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string? SDocType { get; set; }
    }
}
