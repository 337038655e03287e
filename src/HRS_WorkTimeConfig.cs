/*
 * Holds one HRS_WorkTimeConfig row as settable properties with no behaviour. It repeats the string
 * time fields, YearMon and PeriodCode of HRS_WorkTime, but has no date members and adds WorkHours
 * and several type and status strings.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRS_WorkTimeConfig
    {
        public string CompNo { get; set; }
        public string CreateCompNo { get; set; }
        public string WorkTimeType { get; set; }
        public string YearMon { get; set; }
        public string WorkTimeS { get; set; }
        public string WorkTimeE { get; set; }
        public string LunchBreakS { get; set; }
        public string LunchBreakE { get; set; }
        public string DinnerBreakS { get; set; }
        public string DinnerBreakE { get; set; }
        public string OverTimeS { get; set; }
        /// <summary>
        /// WorkHours is a decimal that is set on its own; nothing here derives it from the work or
        /// break time strings.
        /// </summary>
        public decimal WorkHours { get; set; }
        public string IsOverDay { get; set; }
        /// <summary>
        /// SunDayType, SaturdayType, Status and IsBeforeWorkOverTime are unconstrained strings.
        /// </summary>
        public string SunDayType { get; set; }
        public string SaturdayType { get; set; }
        public string Status { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string PeriodCode { get; set; }
        public string IsBeforeWorkOverTime { get; set; }
    }
}
