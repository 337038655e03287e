/*
 * Holds one SMS_MonthEndInventory row with CompNo, a non-nullable YearMon string, DocDate,
 * DocStatus, Notes and audit fields; it has no DocId, and DocDate defaults to DateTime.MinValue
 * when unset.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SMS_MonthEndInventory
    {
        public String CompNo { get; set; }
        public String YearMon { get; set; }
        public DateTime DocDate { get; set; }
        public String? DocStatus { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
