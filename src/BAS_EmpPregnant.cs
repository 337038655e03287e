/*
 * Keeps one pregnancy record for an employee. It holds job types before and after, expected dates,
 * five exam dates, and three start and end periods, each with a day count, all as plain values.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_EmpPregnant
    {
        public string CompNo { get; set; }
        public int RowId { get; set; }
        public string EmpNo { get; set; }
        public string BeforeJobType { get; set; }
        public string AfterJobType { get; set; }
        public DateTime? PregnantDate { get; set; }
        public DateTime? EstimatedDate { get; set; }
        public DateTime? PrenatalExam1 { get; set; }
        public DateTime? PrenatalExam2 { get; set; }
        public DateTime? PrenatalExam3 { get; set; }
        public DateTime? PrenatalExam4 { get; set; }
        public DateTime? PrenatalExam5 { get; set; }
        /// <summary>
        /// Each S and E pair has its own nullable day count. Nothing here computes the count from
        /// the dates, so all three values must be set together.
        /// </summary>
        public DateTime? SeventhMonthS { get; set; }
        public DateTime? SeventhMonthE { get; set; }
        public int? SeventhMonthDay { get; set; }
        public DateTime? MaternityLeaveS { get; set; }
        public DateTime? MaternityLeaveE { get; set; }
        public int? MaternityLeaveDay { get; set; }
        public DateTime? Procreation { get; set; }
        /// <summary>
        /// Procreation and BackToWorkDate are nullable dates, and no order between them or other
        /// dates is enforced.
        /// </summary>
        public DateTime? BackToWorkDate { get; set; }
        public DateTime? RearS { get; set; }
        public DateTime? RearE { get; set; }
        public int? RearDay { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        /// <summary>
        /// Virtual BAS_Employee reference, null until something assigns it.
        /// </summary>
        public virtual BAS_Employee BAS_Employee { get; set; }

    }//Class_C

}//NameSpace_E
