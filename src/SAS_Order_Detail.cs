/*
 * Holds one SAS_Order_Detail line with item, price, discount, VAT, amount, warehouse, weight, unit
 * and source fields, plus SaleQty, PurQty, ReqQty, MadeQty, StockAmt and a Produced string. It
 * mirrors PUS_Order_Detail, except that StockPrice and GrssProf are decimal? here and there is no
 * SDocType.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SAS_Order_Detail
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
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
        /// SaleQty, PurQty, ReqQty and MadeQty are each decimal?, so summing them with + yields
        /// null as soon as any one of them is null: 5 + null gives null, not 5, unless each is
        /// coalesced with ?? 0 first.
        /// </summary>
        public decimal? SaleQty { get; set; }
        public decimal? PurQty { get; set; }
        public decimal? ReqQty { get; set; }
        public decimal? MadeQty { get; set; }
        public String? Unit { get; set; }
        public String? BaseUnit { get; set; }
        public String? WeightUnit { get; set; }
        public String? PackUnit { get; set; }
        /// <summary>
        /// StockPrice, GrssProf and StockAmt are numeric decimal? values here, unlike the string
        /// StockPrice and GrssProf on PUS_Order_Detail and PUS_Stock_Detail.
        /// </summary>
        public decimal? StockPrice { get; set; }
        public decimal? GrssProf { get; set; }
        public String? AcctCode { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

        public decimal? StockAmt { get; set; }
        /// <summary>
        /// Produced is an unconstrained nullable string; this class defines no allowed values for
        /// it.
        /// </summary>
        public string? Produced { get; set; }
    }
}
