/*
 * Stores one overtime rule for a company: a type, an hour range in whole hours and a pay rate,
 * plus audit stamps.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRV_OvertimeRule
    {
      
        public string CompNo { get; set; }        
        public string OtCode { get; set; }        
        public string OtType { get; set; }        
        public int? MinHours { get; set; }        
        public int? MaxHours { get; set; }        
        /// <summary>
        /// PayRate is a nullable decimal, so an unset rate reads as null, not zero.
        /// </summary>
        public decimal? PayRate { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
    }
}
