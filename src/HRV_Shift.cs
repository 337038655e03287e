/*
 * Names a shift code for a company, with an enable flag, notes and audit stamps.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRV_Shift
    {
      
        public string CompNo { get; set; }        
        public string ShiftCode { get; set; }        
        public string ShiftName { get; set; }        
        /// <summary>
        /// Null here means the flag was never set, which differs from false.
        /// </summary>
        public bool? Enabled { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
    }
}
