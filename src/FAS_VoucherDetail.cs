/*
 * Describes one line of a voucher as a plain property bag: account, amounts, object, department
 * and project references, notes and audit stamps, with a reference back to the owning FAS_Voucher.
 * The class has no logic, so keys, signs and totals are left to the code that fills and saves it.
 */
using System;
using ERP_Database.ERP.Platform;

namespace ERP_Database.ERP.Platform
{
    public class FAS_VoucherDetail
    {
      
        public string CompNo { get; set; }        
        public string BookType { get; set; }        
        /// <summary>
        /// DocId and DetailId are non-nullable ints, so both read 0 on a new instance until
        /// assigned, while LineId may stay null.
        /// </summary>
        public int DocId { get; set; }        
        public int DetailId { get; set; }        
        public int? LineId { get; set; }        
        public string DocType { get; set; }        
        public string AcctCode { get; set; }        
        public string AcctName { get; set; }        
        public string DCType { get; set; }        
        public decimal DocRate { get; set; }        
        public decimal Amt { get; set; }        
        public decimal AmtMC { get; set; }        
        public string SumName { get; set; }        
        public string ObjectType { get; set; }        
        public string ObjectNo { get; set; }        
        public string ObjectName { get; set; }        
        public string DeptNo { get; set; }        
        public string ProjectNo { get; set; }        
        public string RefNo { get; set; }        
        public string Notes { get; set; }        
        public string CreateUser { get; set; }        
        public DateTime? CreateDate { get; set; }        
        public string ModifyUser { get; set; }        
        public DateTime? ModifyDate { get; set; }
        public virtual FAS_Voucher FAS_Voucher { get; set; }
    }
}
