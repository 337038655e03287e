/*
 * Stores one HRS_SpecOff row as plain properties with no behaviour. The DateTime members are not
 * nullable, so any that are never set read back as DateTime.MinValue.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRS_SpecOff
    {
        public string CompNo { get; set; }
        public string SOYear { get; set; }
        public string EmpNo { get; set; }
        public DateTime TakeOfficeDate { get; set; }
        public int TYear { get; set; }
        /// <summary>
        /// SpecOffDays and SetSpecOffDays are decimals, but the TakeOff, Deferred and TakeCash day
        /// and hour counts are ints. Putting a decimal count into one of them needs an explicit
        /// cast that drops the fraction, so 2.5 becomes 2.
        /// </summary>
        public decimal SpecOffDays { get; set; }
        public decimal SetSpecOffDays { get; set; }
        public DateTime VacationBaseDate { get; set; }
        public DateTime SpecOffS { get; set; }
        public DateTime SpecOffE { get; set; }
        public int TakeOffDay { get; set; }
        public int TakeOffHour { get; set; }
        public int DeferredDay { get; set; }
        public int DeferredHour { get; set; }
        public int TakeCashDay { get; set; }
        public int TakeCashHour { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
