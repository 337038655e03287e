/*
 * Holds one PUS_Stock_Detail line with everything PUS_Order_Detail has except SaleQty, plus Cate,
 * DocStatus, RSaleQty, ItemBatch, ItemSeq, OrderDocNo and OrderDocId. Its properties match
 * SAS_Sale_Detail one for one, except that StockPrice and GrssProf are strings here and StockAmt
 * is absent, so mapping between those two classes is field-for-field apart from those three.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class PUS_Stock_Detail
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        /// <summary>
        /// Cate is a non-nullable decimal that reads 0 when unset; SAS_Sale_Detail, SAS_Invoice and
        /// SAS_Invoice_Detail declare it with the same type, so it copies across without
        /// conversion.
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
        public String? DocStatus { get; set; }
        public String? WHCode { get; set; }
        public String? LocCode { get; set; }
        public decimal? BaseWeight { get; set; }
        public decimal? TotalWeight { get; set; }
        public decimal NumInUnit { get; set; }
        public decimal NumInPackUnit { get; set; }
        public decimal? PackQty { get; set; }
        public decimal? BaseQty { get; set; }
        /// <summary>
        /// SDocNo, SDocId and SLineId carry a document number, id and line id, while OrderDocNo and
        /// OrderDocId at the end carry only a number and an id; all five are nullable and set
        /// independently of each other.
        /// </summary>
        public string? SDocNo { get; set; }
        public int? SDocId { get; set; }
        public int? SLineId { get; set; }
        public decimal? RSaleQty { get; set; }
        public String? Unit { get; set; }
        public String? BaseUnit { get; set; }
        public String? WeightUnit { get; set; }
        public String? PackUnit { get; set; }
        public String? StockPrice { get; set; }
        public String? GrssProf { get; set; }
        public String? AcctCode { get; set; }
        /// <summary>
        /// ItemBatch and ItemSeq are free nullable strings; this class enforces no length or format
        /// on them.
        /// </summary>
        public String? ItemBatch { get; set; }
        public String? ItemSeq { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string? OrderDocNo { get; set; }
        public int? OrderDocId { get; set; }
        public string? SDocType { get; set; }
    }
}
