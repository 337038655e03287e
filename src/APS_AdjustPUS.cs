/*
 * Records one change to a document's dates, keeping SDocDueDate and SBillDate next to DocDueDate
 * and BillDate with no logic linking them.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class APS_AdjustPUS
    {
        public int Id { get; set; }
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// These four dates are non-nullable, so an unset one reads as DateTime.MinValue rather
        /// than null.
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
