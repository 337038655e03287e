/*
 * Holds one earlier-job entry for an employee, with Company, ProfTitle, Period, Contents and
 * LeaveReason, all as strings.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_EmpProfCareer
    {
        public string CompNo { get; set; }
        public int RowId { get; set; }
        public string EmpNo { get; set; }
        public string Company { get; set; }
        public string ProfTitle { get; set; }
        public string Period { get; set; }
        public string Contents { get; set; }
        public string LeaveReason { get; set; }
        /// <summary>
        /// Salary is a string, not a number, so any arithmetic needs parsing first.
        /// </summary>
        public string Salary { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        /// <summary>
        /// Virtual BAS_Employee reference; nothing here sets it, so it is null until assigned.
        /// </summary>
        public virtual BAS_Employee BAS_Employee { get; set; }

    }//Class_C

}//NameSpace_E
