/*
 * Describes one advance document: currency and rate, amount, VAT sum and total with FC twins,
 * status, a source document reference and balance fields. Nothing is computed from anything else.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class ARS_Advance
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        /// <summary>
        /// DocNo is an int here, while other classes in this namespace declare DocNo as a string.
        /// </summary>
        public int DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string DocCurr { get; set; }
        public decimal DocRate { get; set; }
        public decimal AmtFC { get; set; }
        public decimal Amt { get; set; }
        public decimal VatSumFC { get; set; }
        public decimal VatSum { get; set; }
        public decimal TotalAmtFC { get; set; }
        public decimal TotalAmt { get; set; }
        public string DocStatus { get; set; }
        public string SFormType { get; set; }
        public string SDocNo { get; set; }
        public int? SDocId { get; set; }
        /// <summary>
        /// The balance fields are stored apart from Amt, VatSum and TotalAmt. The last three begin
        /// with a lowercase b, and because C# names are case-sensitive, code must use that exact
        /// spelling.
        /// </summary>
        public decimal BalAmtFC { get; set; }
        public decimal BalAmt { get; set; }
        public decimal BalVatSumFC { get; set; }
        public decimal balVatSum { get; set; }
        public decimal balTotalAmtFC { get; set; }
        public decimal balTotalAmt { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
