/*
 * Holds one OSS_Stock header as auto-properties with no behaviour. It has the OSS_Order header
 * fields except Fax, Email and ClosePrcnt, and it adds a decimal Cate plus bill, invoice and
 * voucher fields. As in the order header, the FC and non-FC amounts, DocRate and VatPercent are
 * stored side by side, and nothing here computes one from another.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class OSS_Stock
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        /// <summary>
        /// Cate is a decimal, so comparisons against it use decimal values rather than ints or
        /// strings.
        /// </summary>
        public decimal Cate { get; set; }
        public string DocNo { get; set; }
        public string BaseDocNo { get; set; }
        public int? BaseDocId { get; set; }
        /// <summary>
        /// DocDate and DocDueDate are not nullable and read DateTime.MinValue if they are never
        /// assigned.
        /// </summary>
        public DateTime DocDate { get; set; }
        public DateTime DocDueDate { get; set; }
        public string BPNo { get; set; }
        public string PayBPNo { get; set; }
        public string Contacter { get; set; }
        public string Phone { get; set; }
        public string WHCode { get; set; }
        public string RefNo { get; set; }
        public short? SlpCode { get; set; }
        public string DeptNo { get; set; }
        public string ProjNo { get; set; }
        public string DocCurr { get; set; }
        public string MainCurr { get; set; }
        public decimal DocRate { get; set; }
        public string VatCode { get; set; }
        public decimal VatPercent { get; set; }
        public string VatType { get; set; }
        public decimal AmtFC { get; set; }
        public decimal Amt { get; set; }
        public decimal VatSumFC { get; set; }
        public decimal VatSum { get; set; }
        public decimal TotalAmtFC { get; set; }
        public decimal TotalAmt { get; set; }
        public string DocStatus { get; set; }
        public string Addr { get; set; }
        public string TermsCode { get; set; }
        public short? ShpCode { get; set; }
        public string ApprovedEmp { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public string InvalidEmp { get; set; }
        public DateTime? InvalidDate { get; set; }
        public string BillType { get; set; }
        /// <summary>
        /// BillDate, BillId, InvDate and InvId are nullable and stay null until set. BillNo, InvNo,
        /// InvoFormat, InvoType and VoucherNo are plain strings with no format check here.
        /// </summary>
        public DateTime? BillDate { get; set; }
        public string BillNo { get; set; }
        public int? BillId { get; set; }
        public string InvTitle { get; set; }
        public string BPId { get; set; }
        public string InvNo { get; set; }
        public string InvoFormat { get; set; }
        public string InvoType { get; set; }
        public DateTime? InvDate { get; set; }
        public int? InvId { get; set; }
        public string VoucherNo { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
