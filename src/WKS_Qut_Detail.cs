/*
 * Holds one line of a WKS_Qut document: it shares CompNo and DocId with the header and adds its
 * own LineId. It carries pricing before and after discount, tax and amounts in two currencies, and
 * unit, weight and stock fields. The class only stores values. It does not apply DiscPrcnt to
 * PriceBefDiFC, multiply Qty by a price, or add VatSum to Amt, so with Qty 2 and PriceFC 50, AmtFC
 * stays 0 unless set.
 */
namespace ERP_Database.ERP.Platform
{
    public class WKS_Qut_Detail
    {
        #region 欄位定義  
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

        /// <summary>
        /// Each line has its own DocRate and VatCode, separate from the header's, and nothing keeps
        /// them equal.
        /// </summary>
        public decimal DocRate { get; set; }

        public string VatCode { get; set; }

        public decimal VatPercent { get; set; }

        public decimal AmtFC { get; set; }

        public decimal Amt { get; set; }

        public decimal VatSumFC { get; set; }

        public decimal VatSum { get; set; }

        public decimal TotalAmtFC { get; set; }

        public decimal TotalAmt { get; set; }

        public string WHCode { get; set; }

        public string LocCode { get; set; }

        public decimal? BaseWeight { get; set; }

        public decimal? TotalWeight { get; set; }

        public decimal NumInUnit { get; set; }

        public decimal NumInPackUnit { get; set; }

        public decimal? PackQty { get; set; }

        public decimal? BaseQty { get; set; }

        public decimal? OrderQty { get; set; }

        public string Unit { get; set; }

        public string BaseUnit { get; set; }

        public string WeightUnit { get; set; }

        public string PackUnit { get; set; }

        /// <summary>
        /// StockPrice and GrssProf are nullable and hold no value until assigned.
        /// </summary>
        public decimal? StockPrice { get; set; }

        public decimal? GrssProf { get; set; }

        public string AcctCode { get; set; }

        public string Notes { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }
}
