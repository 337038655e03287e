/*
 * Holds one SAS_Invoice header: InvNo and InvDate, type and tax fields, customer fields, several
 * short code strings, and the SaleAmt, TaxAmt and TotalAmt totals, with SDocType and SDocId as a
 * source reference. Its CompNo, DocId and Cate fields also appear, with the same types, on
 * SAS_Invoice_Detail.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SAS_Invoice
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public decimal Cate { get; set; }
        public String? InvNo { get; set; }
        /// <summary>
        /// InvDate is a non-nullable DateTime, so an instance never given a date holds
        /// DateTime.MinValue rather than null, whereas ExpDate can stay null.
        /// </summary>
        public DateTime InvDate { get; set; }
        public String? InvType { get; set; }
        public String? TaxType { get; set; }
        /// <summary>
        /// TaxRate is decimal? while SaleAmt, TaxAmt and TotalAmt are not, so a missing rate stays
        /// null but a missing total reads 0.
        /// </summary>
        public decimal? TaxRate { get; set; }
        public String? OtherDoc { get; set; }
        public String? CusNo { get; set; }

        public String? PBId { get; set; }
        public String? CusName { get; set; }
        public String? Status { get; set; }
        public String? Printed { get; set; }
        public String? ChkCode { get; set; }
        public String? DecYM { get; set; }
        public String? PassWay { get; set; }
        public String? ExpWay { get; set; }
        public String? PaDoType { get; set; }
        public String? PaDocNo { get; set; }
        public String? CeDoName { get; set; }
        public String? CeDocNo { get; set; }
        public String? ItemType { get; set; }
        /// <summary>
        /// Nothing in this class ties SaleAmt, TaxAmt and TotalAmt together; any relation between
        /// them has to be kept by the code that fills them.
        /// </summary>
        public decimal SaleAmt { get; set; }
        public decimal TaxAmt { get; set; }
        public decimal TotalAmt { get; set; }
        public DateTime? ExpDate { get; set; }
        public String? SDocType { get; set; }
        public int? SDocId { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
