/*
 * Defines a leave code for a company with its limits, deduction figures and flags, plus audit
 * stamps; the class only stores values.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRV_LeaveType
    {
      
        public string CompNo { get; set; }        
        public string LeaveCode { get; set; }        
        public string LeaveName { get; set; }        
        public decimal? MinLeaveHours { get; set; }        
        /// <summary>
        /// PayDeductRate and GrantDays are decimals, so fractional values fit, while
        /// PerfectDeductAmount is a whole int.
        /// </summary>
        public decimal? PayDeductRate { get; set; }        
        public decimal? GrantDays { get; set; }        
        public int? PerfectDeductAmount { get; set; }        
        public int? AdvanceDays { get; set; }        
        /// <summary>
        /// Each flag is a nullable bool, so code reading it must treat null apart from false.
        /// </summary>
        public bool? Enabled { get; set; }        
        public bool? IsCompLeave { get; set; }        
        public bool? IsAnnualLeave { get; set; }        
        public bool? IsApproval { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
    }
}
