/*
 * Stores one change of a document's dates, keeping SDocDueDate and SBillDate alongside DocDueDate
 * and BillDate with no logic between them.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class ARS_AdjustSAS
    {
        public int Id { get; set; }
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// All four dates are non-nullable DateTime, so an unset one reads as DateTime.MinValue,
        /// not null.
        /// </summary>
        public DateTime SDocDueDate { get; set; }
        public DateTime SBillDate { get; set; }
        public DateTime DocDueDate { get; set; }
        public DateTime BillDate { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }

    }//Class_C

}//NameSpace_E
