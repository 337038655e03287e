/*
 * Holds one SAS_Qut_Detail line with item, price, discount, VAT, amount, warehouse, weight, unit
 * and stock fields, sharing the CompNo and DocId fields of SAS_Qut. Compared with
 * SAS_Order_Detail, it has no ShipDate, no SDocNo, SDocId or SLineId, and no SaleQty, PurQty,
 * ReqQty, MadeQty or Produced, and it carries OrderQty instead.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SAS_Qut_Detail
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public String? ItemNo { get; set; }
        public String? CustItemNo { get; set; }
        public String? ItemName { get; set; }
        /// <summary>
        /// Every decimal from Qty to TotalAmt is non-nullable and reads 0 when unset; below them,
        /// NumInUnit and NumInPackUnit are also non-nullable, while the remaining decimals are
        /// decimal?.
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
        public String? WHCode { get; set; }
        public String? LocCode { get; set; }
        public decimal? BaseWeight { get; set; }
        public decimal? TotalWeight { get; set; }
        /// <summary>
        /// NumInUnit and NumInPackUnit default to 0, and dividing a decimal by 0 throws
        /// DivideByZeroException, so any division by them needs a zero check first.
        /// </summary>
        public decimal NumInUnit { get; set; }
        public decimal NumInPackUnit { get; set; }
        public decimal? PackQty { get; set; }
        public decimal? BaseQty { get; set; }
        /// <summary>
        /// OrderQty is decimal?, so a line with no OrderQty keeps null instead of 0.
        /// </summary>
        public decimal? OrderQty { get; set; }
        public String? Unit { get; set; }
        public String? BaseUnit { get; set; }
        public String? WeightUnit { get; set; }
        public String? PackUnit { get; set; }
        public decimal? StockPrice { get; set; }
        public decimal? GrssProf { get; set; }
        public String? AcctCode { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

        public decimal? StockAmt { get; set; }
    }
}
