/*
 * Holds a document header: CompNo, DocId, DocNo and date, a string DocStatus, approval and
 * invalidation stamps, and audit fields.
 */
namespace ERP_Database.ERP.Platform
{
    public class SMS_StockMachining
    {
        #region 欄位定義  
        public string CompNo { get; set; }

        public int DocId { get; set; }

        public string DocNo { get; set; }

        /// <summary>
        /// DocDate is non-nullable, so an unset instance holds DateTime.MinValue. ApprovedDate and
        /// InvalidDate stay null until assigned.
        /// </summary>
        public DateTime DocDate { get; set; }

        public string RefNo { get; set; }

        public string DocStatus { get; set; }

        public string ApprovedEmp { get; set; }

        public DateTime? ApprovedDate { get; set; }

        public string InvalidEmp { get; set; }

        public DateTime? InvalidDate { get; set; }

        public string Notes { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }
}
