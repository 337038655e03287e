/*
 * Describes one lateness band for a company as a minute range with two deduction amounts, notes
 * and audit stamps.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRV_LateRule
    {
      
        public string CompNo { get; set; }        
        public string LateCode { get; set; }        
        /// <summary>
        /// Both bounds are nullable ints, and nothing here checks that StartMinutes is below
        /// EndMinutes.
        /// </summary>
        public int? StartMinutes { get; set; }        
        public int? EndMinutes { get; set; }        
        public int? PerfectDeductAmount { get; set; }        
        public int? PayDeductAmount { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
    }
}
