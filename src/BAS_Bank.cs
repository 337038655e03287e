/*
 * Describes one bank: BankNo, BankName, a string Enabled flag, notes, and create and modify audit
 * fields.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_Bank
    {
        public string CompNo { get; set; }
        public string BankNo { get; set; }
        public string BankName { get; set; }
        /// <summary>
        /// Enabled is a string, and no set of allowed values is enforced here.
        /// </summary>
        public string Enabled { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
