/*
 * Holds one HRS_SalaryCalac2_Detail row as a plain property bag with no logic, so every value is
 * whatever the caller or data layer assigns.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRS_SalaryCalac2_Detail
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public int Cate { get; set; }
        public string EmpNo { get; set; }
        /// <summary>
        /// ItemType is a decimal while Cate is an int, and neither is range-checked here.
        /// </summary>
        public decimal ItemType { get; set; }
        public string ItemNo { get; set; }
        public string AcctCode { get; set; }
        public decimal Amt { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
