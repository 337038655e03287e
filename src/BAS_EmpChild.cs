/*
 * Stores one child entry for an employee, keyed by CompNo and RowId, with ChildName, ChildID and a
 * birthday.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_EmpChild
    {
        public string CompNo { get; set; }
        public int RowId { get; set; }
        public string EmpNo { get; set; }
        public string ChildName { get; set; }
        public string ChildID { get; set; }
        /// <summary>
        /// ChildBirthday is a non-nullable DateTime, so an unset birthday reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime ChildBirthday { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
