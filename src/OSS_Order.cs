/*
 * Holds one OSS_Order header as public auto-properties with no logic. It carries paired FC and
 * non-FC money fields (AmtFC/Amt, VatSumFC/VatSum, TotalAmtFC/TotalAmt) together with DocRate and
 * VatPercent, but none of them is computed from the others here, so whoever sets one must keep the
 * rest in step. OSS_Order_Detail rows share CompNo and DocId with it, and this class holds no
 * collection of them.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class OSS_Order
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public string DocNo { get; set; }
        public string BaseDocNo { get; set; }
        public int? BaseDocId { get; set; }
        public DateTime DocDate { get; set; }
        public DateTime DocDueDate { get; set; }
        public string BPNo { get; set; }
        public string PayBPNo { get; set; }
        public string Contacter { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string WHCode { get; set; }
        public string RefNo { get; set; }
        /// <summary>
        /// SlpCode and ShpCode are nullable shorts, so they cannot store values above 32767.
        /// </summary>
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
        /// <summary>
        /// ClosePrcnt is nullable, so an unset value stays null instead of 0.
        /// </summary>
        public decimal? ClosePrcnt { get; set; }
        public string Addr { get; set; }
        public string TermsCode { get; set; }
        public short? ShpCode { get; set; }
        public string ApprovedEmp { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public string InvalidEmp { get; set; }
        public DateTime? InvalidDate { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
