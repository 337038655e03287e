/*
 * Holds one OSS_Order_Detail line as plain auto-properties with no behaviour. PriceBefDiFC,
 * DiscPrcnt, DiscAmtFC, PriceFC and Price sit beside AmtFC, Amt, VatSumFC, VatSum and the totals,
 * but this class derives no price, discount, tax or total. Any code that changes Qty or a price
 * therefore has to recompute the rest itself.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class OSS_Order_Detail
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public string ItemNo { get; set; }
        public string CustItemNo { get; set; }
        public string ItemName { get; set; }
        public decimal Qty { get; set; }
        public decimal PriceBefDiFC { get; set; }
        public decimal DiscPrcnt { get; set; }
        public decimal DiscAmtFC { get; set; }
        public decimal PriceFC { get; set; }
        public decimal Price { get; set; }
        public decimal DocRate { get; set; }
        public string VatCode { get; set; }
        public decimal VatPercent { get; set; }
        public decimal AmtFC { get; set; }
        public decimal Amt { get; set; }
        public decimal VatSumFC { get; set; }
        public decimal VatSum { get; set; }
        public decimal TotalAmtFC { get; set; }
        public decimal TotalAmt { get; set; }
        public DateTime? ShipDate { get; set; }
        public string WHCode { get; set; }
        public string LocCode { get; set; }
        public decimal? BaseWeight { get; set; }
        public decimal? TotalWeight { get; set; }
        /// <summary>
        /// NumInUnit and NumInPackUnit are non-nullable decimals that read 0 when unset. PackQty,
        /// BaseQty and the weights are nullable, so a missing value reads null rather than 0.
        /// </summary>
        public decimal NumInUnit { get; set; }
        public decimal NumInPackUnit { get; set; }
        public decimal? PackQty { get; set; }
        public decimal? BaseQty { get; set; }
        public string SDocNo { get; set; }
        public int? SDocId { get; set; }
        public int? SLineId { get; set; }
        public decimal? SaleQty { get; set; }
        public string Unit { get; set; }
        public string BaseUnit { get; set; }
        public string WeightUnit { get; set; }
        public string PackUnit { get; set; }
        /// <summary>
        /// StockPrice and GrssProf are declared as strings, unlike the decimal money fields around
        /// them.
        /// </summary>
        public string StockPrice { get; set; }
        public string GrssProf { get; set; }
        public string AcctCode { get; set; }
        public int? WODocId { get; set; }
        public int? WOOpSeq { get; set; }
        /// <summary>
        /// WOServiceId is a string here but an int? in OSS_OPReturn.
        /// </summary>
        public string WOServiceId { get; set; }
        public string BaseNo { get; set; }
        public int? SubId { get; set; }
        public string LotId { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string Warehousing { get; set; }
        public decimal? ReportQty { get; set; }
    }
}
