/*
 * Records one change event for an employee: ChangeDate, ChangeType, and old and new values for
 * DeptNo, Position and JobType.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_EmployeeChange
    {
        public string CompNo { get; set; }
        public int RowId { get; set; }
        public string EmpNo { get; set; }
        public DateTime ChangeDate { get; set; }
        public string ChangeType { get; set; }
        /// <summary>
        /// Each Old field sits beside its new one, and the caller sets both. Nothing here copies
        /// the current value into the Old field, so forgetting it leaves it null.
        /// </summary>
        public string OldDeptNo { get; set; }
        public string DeptNo { get; set; }
        public string OldPosition { get; set; }
        public string Position { get; set; }
        public string OldJobType { get; set; }
        public string JobType { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
