/*
 * Keeps one employee entry with an RPCode, an optional RPDate and an RPReason, plus notes and
 * audit fields.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_EmployeeRP
    {
        public string CompNo { get; set; }
        public int RowId { get; set; }
        public string EmpNo { get; set; }
        public string RPCode { get; set; }
        /// <summary>
        /// RPDate is nullable, so an entry may have no date; RPCode is a free string with no values
        /// enforced.
        /// </summary>
        public DateTime? RPDate { get; set; }
        public string RPReason { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
