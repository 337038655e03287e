/*
 * Defines a work period for a company as start and end times for work, lunch and dinner, an
 * overtime start, a cross-day flag, notes and audit stamps.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRV_WorkPeriod
    {
      
        public string CompNo { get; set; }        
        public string PeriodCode { get; set; }        
        /// <summary>
        /// Times are plain strings, so this class applies no format or ordering check to them.
        /// </summary>
        public string WorkStart { get; set; }        
        public string WorkEnd { get; set; }        
        public string LunchStart { get; set; }        
        public string LunchEnd { get; set; }        
        public string DinnerStart { get; set; }        
        public string DinnerEnd { get; set; }        
        public string OvertimeStart { get; set; }        
        public bool? IsCrossDay { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
    }
}
