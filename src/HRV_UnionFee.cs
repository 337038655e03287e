/*
 * Stores a union fee setting for a company: a calculation reference and employee and company fees,
 * each with a fee type string, plus audit stamps.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRV_UnionFee
    {
      
        public string CompNo { get; set; }        
        public string UnionCode { get; set; }        
        public string CalcRef { get; set; }        
        /// <summary>
        /// Fees are nullable decimals whose meaning hinges on the paired type string.
        /// </summary>
        public decimal? EmpFee { get; set; }        
        public string EmpFeeType { get; set; }        
        public decimal? CompFee { get; set; }        
        public string CompFeeType { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
    }
}
