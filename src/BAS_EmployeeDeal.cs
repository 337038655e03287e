/*
 * Stores one dated span for an employee, numbered by Seq, with optional start and end dates.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_EmployeeDeal
    {
        public string CompNo { get; set; }
        public int RowId { get; set; }
        public string EmpNo { get; set; }
        public int Seq { get; set; }
        /// <summary>
        /// Both dates are nullable and no order is enforced, so an end before the start is not
        /// rejected here.
        /// </summary>
        public DateTime? DealStartDate { get; set; }
        public DateTime? DealEndDate { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
