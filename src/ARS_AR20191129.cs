/*
 * Carries one document row: header fields (number, dates, terms, BPNo, department and project
 * codes), currency and DocRate, groups of amounts each kept with and without the FC suffix, and
 * status, approval, voucher and invoice fields. It only holds values. No property is computed from
 * another, so totals and balances must be filled in by whoever builds the object.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class ARS_AR20191129
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public string DocNo { get; set; }
        public string FormType { get; set; }
        public DateTime DocDate { get; set; }
        public string TermsCode { get; set; }
        public DateTime DocDueDate { get; set; }
        public DateTime CashDueDate { get; set; }
        public string BPNo { get; set; }
        public string RefNo { get; set; }
        public short? SlpCode { get; set; }
        public string DeptNo { get; set; }
        public string ProjNo { get; set; }
        public string DocCurr { get; set; }
        public string MainCurr { get; set; }
        /// <summary>
        /// DocRate is nullable while the paired amounts are not, so a missing rate does not change
        /// the amounts, which stay at whatever was assigned, zero by default.
        /// </summary>
        public decimal? DocRate { get; set; }
        public string VatCode { get; set; }
        public decimal? VatPercent { get; set; }
        /// <summary>
        /// Amt, VatSum and TotalAmt appear in plain, Dep and Acc forms, and TotalAmt also in a Bal
        /// form, each with an FC twin; nothing here checks any sum.
        /// </summary>
        public decimal AmtFC { get; set; }
        public decimal Amt { get; set; }
        public decimal VatSumFC { get; set; }
        public decimal VatSum { get; set; }
        public decimal TotalAmtFC { get; set; }
        public decimal TotalAmt { get; set; }
        public decimal DepAmtFC { get; set; }
        public decimal DepAmt { get; set; }
        public decimal DepVatSumFC { get; set; }
        public decimal DepVatSum { get; set; }
        public decimal DepTotalAmtFC { get; set; }
        public decimal DepTotalAmt { get; set; }
        public decimal AccAmtFC { get; set; }
        public decimal AccAmt { get; set; }
        public decimal AccVatSumFC { get; set; }
        public decimal AccVatSum { get; set; }
        public decimal AccTotalAmtFC { get; set; }
        public decimal AccTotalAmt { get; set; }
        /// <summary>
        /// BalTotalAmt is a stored value, not derived from TotalAmt or AccTotalAmt, so changing
        /// those does not update it.
        /// </summary>
        public decimal BalTotalAmtFC { get; set; }
        public decimal BalTotalAmt { get; set; }
        public string DocStatus { get; set; }
        public string SFormType { get; set; }
        public string SDocNo { get; set; }
        public int? SDocId { get; set; }
        /// <summary>
        /// Both the Approved and the Invalid pairs are nullable, and null means no value was set.
        /// </summary>
        public string ApprovedEmp { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public string InvalidEmp { get; set; }
        public DateTime? InvalidDate { get; set; }
        public string AcctCode { get; set; }
        public string VatAcctCode { get; set; }
        public string VoucherNo { get; set; }
        public string AcctDigest { get; set; }
        public string InvNo { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public DateTime? InvDate { get; set; }
        public int? InvId { get; set; }
        public string InvTitle { get; set; }
        public string BPId { get; set; }
        public string InvoFormat { get; set; }
        public string InvoType { get; set; }
        /// <summary>
        /// These trailing amounts are nullable, unlike the earlier amount fields, so readers must
        /// handle null as well as zero.
        /// </summary>
        public decimal? FeeAmtFC { get; set; }
        public decimal? DiscAmtFC { get; set; }
        public decimal? FeeAmt { get; set; }
        public decimal? DiscAmt { get; set; }
        public decimal? OverAmtFC { get; set; }
        public decimal? OverAmt { get; set; }

    }//Class_C

}//NameSpace_E
