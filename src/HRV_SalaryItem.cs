/*
 * Describes one salary item for a company: its type, default amount, account code and a set of
 * yes/no flags, plus notes and audit stamps; it stores values only.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRV_SalaryItem
    {
      
        public string CompNo { get; set; }        
        public string ItemCode { get; set; }        
        public string ItemName { get; set; }        
        public string ItemType { get; set; }        
        /// <summary>
        /// DefaultAmount is a nullable int, so it holds whole amounts only.
        /// </summary>
        public int? DefaultAmount { get; set; }        
        /// <summary>
        /// These flags are nullable bools; null is a third state apart from true and false.
        /// </summary>
        public bool? IsDailyPay { get; set; }        
        public bool? IsIncomeTax { get; set; }        
        public bool? IsProrated { get; set; }        
        public bool? IsDefault { get; set; }        
        public bool? IsOther { get; set; }        
        public bool? IsAdvance { get; set; }        
        public string AcctCode { get; set; }        
        public bool? Enabled { get; set; }        
        public bool? IsInsuranceWage { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
    }
}
