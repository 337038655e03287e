/*
 * Holds one invoice line under a document, placed by CompNo, DocId and LineId, and only stores its
 * amounts without computing or checking them.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class APS_APDetailInvoice
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        /// <summary>
        /// Declared decimal here, while the detail-form class stores SFormType as a string, so
        /// copying between the two needs a conversion.
        /// </summary>
        public decimal SFormType { get; set; }
        public string InvNo { get; set; }
        public int? InvDocId { get; set; }
        public string SDocNo { get; set; }
        public int? SDocId { get; set; }
        public DateTime InvDate { get; set; }
        public decimal InvAmt { get; set; }
        public decimal InvTax { get; set; }
        /// <summary>
        /// Nothing ties InvTotal to InvAmt and InvTax; the caller sets each one separately.
        /// </summary>
        public decimal InvTotal { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
