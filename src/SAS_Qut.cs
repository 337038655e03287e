/*
 * Holds one SAS_Qut header with DocNo and dates, BPNo and PayBPNo, contact, warehouse, department,
 * project, currency and VAT fields, paired FC and plain totals, DocStatus, ApprovedEmp and
 * InvalidEmp stamps, and Fax and Email. SAS_Qut_Detail and SAS_Qut_Detail_Pic carry the same
 * CompNo and DocId fields.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SAS_Qut
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public String? DocNo { get; set; }
        /// <summary>
        /// DocDate is non-nullable and defaults to DateTime.MinValue, whereas DocDueDate,
        /// ApprovedDate and InvalidDate stay null until set.
        /// </summary>
        public DateTime DocDate { get; set; }
        public DateTime? DocDueDate { get; set; }
        public String? BPNo { get; set; }
        public String? PayBPNo { get; set; }
        public String? Contacter { get; set; }
        public String? Phone { get; set; }
        public String? WHCode { get; set; }
        public String? RefNo { get; set; }
        /// <summary>
        /// SlpCode and ShpCode are short?, so values must fit from -32768 to 32767; assigning a
        /// larger int needs an explicit cast, which truncates in an unchecked context and throws
        /// OverflowException in a checked one.
        /// </summary>
        public short? SlpCode { get; set; }
        public String? DeptNo { get; set; }
        public String? ProjNo { get; set; }
        public String? DocCurr { get; set; }
        public String? MainCurr { get; set; }
        /// <summary>
        /// DocRate and VatPercent are non-nullable and default to 0, so an unset value cannot be
        /// told apart from a real 0.
        /// </summary>
        public decimal DocRate { get; set; }
        public String? VatCode { get; set; }
        public decimal VatPercent { get; set; }
        public String? VatType { get; set; }
        public decimal AmtFC { get; set; }
        public decimal Amt { get; set; }
        public decimal VatSumFC { get; set; }
        public decimal VatSum { get; set; }
        public decimal TotalAmtFC { get; set; }
        public decimal TotalAmt { get; set; }
        public String? DocStatus { get; set; }
        public String? Addr { get; set; }
        public String? TermsCode { get; set; }
        public short? ShpCode { get; set; }
        /// <summary>
        /// The ApprovedEmp/ApprovedDate and InvalidEmp/InvalidDate pairs are each nullable and set
        /// independently; this class holds no rule linking them.
        /// </summary>
        public String? ApprovedEmp { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public String? InvalidEmp { get; set; }
        public DateTime? InvalidDate { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }


        public String? Fax { get; set; }
        public String? Email { get; set; }
    }
}
