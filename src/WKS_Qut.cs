/*
 * Holds a document header for a business partner: contact details, currency and tax settings,
 * amount totals in two currencies, status, approval and audit fields. Every amount is a stored
 * property with no calculation here. The totals, tax sums and currency pairs stay consistent only
 * if the caller sets them together.
 */
namespace ERP_Database.ERP.Platform
{
    public class WKS_Qut
    {
        #region 欄位定義  
        public string CompNo { get; set; }

        public int DocId { get; set; }

        public string DocNo { get; set; }

        public DateTime DocDate { get; set; }

        public DateTime? DocDueDate { get; set; }

        public string BPNo { get; set; }

        public string PayBPNo { get; set; }

        public string Contacter { get; set; }

        public string Phone { get; set; }

        public string Fax { get; set; }

        public string Email { get; set; }

        public string WHCode { get; set; }

        public string RefNo { get; set; }

        /// <summary>
        /// SlpCode and ShpCode are short?, so they accept only values from -32768 to 32767 and are
        /// null until set.
        /// </summary>
        public short? SlpCode { get; set; }

        public string DeptNo { get; set; }

        public string ProjNo { get; set; }

        public string DocCurr { get; set; }

        public string MainCurr { get; set; }

        /// <summary>
        /// DocRate and VatPercent are non-nullable decimals that start at 0. Nothing here derives
        /// Amt from AmtFC and DocRate, so after setting only AmtFC, Amt still reads 0.
        /// </summary>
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

        public string Notes { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }
        #endregion
    }
}
