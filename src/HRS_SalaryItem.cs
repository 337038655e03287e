/*
 * Describes one HRS_SalaryItem record as public auto-properties. Nothing here computes, defaults
 * or validates a value, so any rule on these fields lives with the code that fills them.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRS_SalaryItem
    {
        public string CompNo { get; set; }
        public string CreateCompNo { get; set; }
        public string SalaryItemNo { get; set; }
        public string SortNo { get; set; }
        public string SalaryItemName { get; set; }
        public string AcctCode { get; set; }
        public decimal ItemType { get; set; }
        /// <summary>
        /// The Is* flags and Enabled are strings rather than bool, so this type does not constrain
        /// which values they hold.
        /// </summary>
        public string IsDayWage { get; set; }
        public string IsTax { get; set; }
        public string IsUMWage { get; set; }
        public string IsSalary { get; set; }
        public string IsOther { get; set; }
        public string IsAdvance { get; set; }
        /// <summary>
        /// Amt is nullable, so null and 0 stay distinguishable, unlike ItemType, which reads 0 when
        /// unset.
        /// </summary>
        public decimal? Amt { get; set; }
        public string Enabled { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string Personnel { get; set; }
    }
}
