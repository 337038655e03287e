/*
 * Represents one HRS_WorkPeriod record as a property bag. Every time-of-day member is a string, so
 * this class does no parsing, ordering or range checking.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRS_WorkPeriod
    {
        public string CompNo { get; set; }
        public string PeriodCode { get; set; }
        public string WorkTimeS { get; set; }
        public string WorkTimeE { get; set; }
        public string LunchBreakS { get; set; }
        public string LunchBreakE { get; set; }
        public string DinnerBreakS { get; set; }
        public string DinnerBreakE { get; set; }
        public string OverTimeS { get; set; }
        /// <summary>
        /// IsOverDay is a string flag rather than a bool, and nothing here ties it to the time
        /// values.
        /// </summary>
        public string IsOverDay { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
