/*
 * Keeps one account row keyed by CompNo and AccountNo, with its bank, type, currency and two
 * account codes.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_BankAccount
    {
        public string CompNo { get; set; }
        public string AccountNo { get; set; }
        public string BankNo { get; set; }
        /// <summary>
        /// BankName is stored alongside BankNo, and nothing in this class keeps it in step with
        /// BAS_Bank.BankName.
        /// </summary>
        public string BankName { get; set; }
        public string AccountType { get; set; }
        public string BankAcctCode { get; set; }
        public string BillAcctCode { get; set; }
        /// <summary>
        /// Currency is a free string with no format enforced.
        /// </summary>
        public string Currency { get; set; }
        public string Enabled { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
