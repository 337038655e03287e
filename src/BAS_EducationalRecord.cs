/*
 * Records one education entry for an employee, keyed by CompNo and RowId and tied to EmpNo, with
 * SchoolName, Biologyseries, Graduate and Period as strings.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_EducationalRecord
    {
        public string CompNo { get; set; }
        public int RowId { get; set; }
        public string EmpNo { get; set; }
        public string SchoolName { get; set; }
        public string Biologyseries { get; set; }
        public string Graduate { get; set; }
        public string Period { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        /// <summary>
        /// Virtual reference to a related BAS_Employee. Nothing here sets it, so it stays null
        /// until assigned, and being virtual lets a derived type override it.
        /// </summary>
        public virtual BAS_Employee BAS_Employee { get; set; }

    }//Class_C

}//NameSpace_E
