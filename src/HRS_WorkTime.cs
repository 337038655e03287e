/*
 * Models one HRS_WorkTime row using only auto-properties: the dates are DateTime values, while the
 * work, break and overtime times are strings, and no member is derived from another. It shares its
 * time fields and PeriodCode with HRS_WorkTimeConfig and HRS_WorkPeriod, but copying between them
 * is left to callers.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRS_WorkTime
    {
        public string CompNo { get; set; }
        public string CreateCompNo { get; set; }
        public string WorkTimeType { get; set; }
        public string YearMon { get; set; }
        public DateTime SDate { get; set; }
        public DateTime EDate { get; set; }
        /// <summary>
        /// DayOfWeek and WeekOfMon are plain ints with no range check, and DayOfWeek is not the
        /// System.DayOfWeek enum.
        /// </summary>
        public int DayOfWeek { get; set; }
        public int WeekOfMon { get; set; }
        public string WorkTimeS { get; set; }
        public string WorkTimeE { get; set; }
        public string LunchBreakS { get; set; }
        public string LunchBreakE { get; set; }
        public string DinnerBreakS { get; set; }
        public string DinnerBreakE { get; set; }
        public string OverTimeS { get; set; }
        public string HolidayType { get; set; }
        public string IsHoliday { get; set; }
        public string IsWage { get; set; }
        /// <summary>
        /// HolidayS and HolidayE are nullable, unlike SDate and EDate, which read DateTime.MinValue
        /// when unset.
        /// </summary>
        public DateTime? HolidayS { get; set; }
        public DateTime? HolidayE { get; set; }
        public string IsOverDay { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string PeriodCode { get; set; }
    }
}
