/*
 * Holds one invoice line under a document, placed by CompNo, DocId and LineId, and stores amounts
 * without computing or checking them.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class ARS_ARDetailInvoice
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        /// <summary>
        /// Declared decimal, while the detail-form class beside it stores SFormType as a string, so
        /// values need converting between the two.
        /// </summary>
        public decimal SFormType { get; set; }
        public string InvNo { get; set; }
        public int? InvDocId { get; set; }
        public string SDocNo { get; set; }
        public int? SDocId { get; set; }
        /// <summary>
        /// Non-nullable, so an unset InvDate reads as DateTime.MinValue; nothing relates InvTotal
        /// to InvAmt and InvTax.
        /// </summary>
        public DateTime InvDate { get; set; }
        public decimal InvAmt { get; set; }
        public decimal InvTax { get; set; }
        public decimal InvTotal { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
