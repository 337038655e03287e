/*
 * Carries one HRS_SalaryCalac3_Detail row as settable properties with no validation; strings left
 * unset stay null and numbers left unset stay 0.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRS_SalaryCalac3_Detail
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public string EmpNo { get; set; }
        /// <summary>
        /// IusType is free text, and LineId is a plain int that nothing here assigns or checks.
        /// </summary>
        public string IusType { get; set; }
        public int LineId { get; set; }
        public string Name { get; set; }
        public decimal Amt { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
