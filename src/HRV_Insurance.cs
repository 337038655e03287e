/*
 * Stores one insurance code for a company, with separate employee and company fees, each paired
 * with a fee type string, plus a calculation reference and audit stamps.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRV_Insurance
    {
      
        public string CompNo { get; set; }        
        public string InsCode { get; set; }        
        public string InsName { get; set; }        
        /// <summary>
        /// The fee is a nullable decimal; how it is applied is left to code that reads its paired
        /// fee type.
        /// </summary>
        public decimal? EmpFee { get; set; }        
        public string EmpFeeType { get; set; }        
        public decimal? CompFee { get; set; }        
        public string CompFeeType { get; set; }        
        public string CalcRef { get; set; }        
        public bool? Enabled { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
    }
}
