/*
 * Holds one HRS_SpecOffConfig row as plain settable properties with no logic.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class HRS_SpecOffConfig
    {
        public string CompNo { get; set; }
        public string CreateCompNo { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// LYear, UYear, OffDays and ExtDays are independent ints, and this class checks no
        /// relation between them.
        /// </summary>
        public int LYear { get; set; }
        public int UYear { get; set; }
        public int OffDays { get; set; }
        public int ExtDays { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
