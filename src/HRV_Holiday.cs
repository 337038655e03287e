/*
 * Holds one holiday setting for a company and employee type: a date range, a paid flag, a length
 * in days or hours, notes and audit stamps.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRV_Holiday
    {
      
        public string CompNo { get; set; }        
        public string SettingCode { get; set; }        
        public string EmpType { get; set; }        
        public string HolidayTypeCode { get; set; }        
        /// <summary>
        /// Both dates are nullable and nothing here orders them, so an open or reversed range is
        /// stored as given.
        /// </summary>
        public DateTime? StartDate { get; set; }        
        public DateTime? EndDate { get; set; }        
        public bool? IsPaid { get; set; }        
        public string DayType { get; set; }        
        public int? HolidayDays { get; set; }        
        public int? HolidayHours { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
    }
}
