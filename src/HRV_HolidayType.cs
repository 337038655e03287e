/*
 * Names a holiday type code for a company, with an enable flag, notes and audit stamps.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRV_HolidayType
    {
      
        public string CompNo { get; set; }        
        public string HolidayTypeCode { get; set; }        
        public string TypeName { get; set; }        
        /// <summary>
        /// A nullable bool has three states: true, false, or null when never set.
        /// </summary>
        public bool? Enabled { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
    }
}
