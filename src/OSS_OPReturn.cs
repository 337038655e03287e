/*
 * Holds one OSS_OPReturn row as plain auto-properties with no behaviour. The Act and Dev
 * quantities and their Base counterparts sit next to NumInUnit, but nothing here computes one from
 * another, so callers must keep them consistent.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class OSS_OPReturn
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public DateTime DocDate { get; set; }
        public string DocStatus { get; set; }
        public string BPNo { get; set; }
        public string ItemNo { get; set; }
        public string CustItemNo { get; set; }
        public string ItemName { get; set; }
        public decimal ActQty { get; set; }
        public decimal DevQty { get; set; }
        public string Unit { get; set; }
        public decimal NumInUnit { get; set; }
        public decimal ActBaseQty { get; set; }
        public decimal DevBaseQty { get; set; }
        public string BaseUnit { get; set; }
        public string SDocNo { get; set; }
        /// <summary>
        /// SDocId, SLineId and the WO ids are nullable ints, so an absent link stays null.
        /// WOServiceId is an int? here but a string in OSS_Order_Detail and OSS_Stock_Detail.
        /// </summary>
        public int? SDocId { get; set; }
        public int? SLineId { get; set; }
        public int? WODocId { get; set; }
        public int? WOOpSeq { get; set; }
        public int? WOServiceId { get; set; }
        public string BaseNo { get; set; }
        public int? SubId { get; set; }
        public string LotId { get; set; }
        public string ApprovedEmp { get; set; }
        /// <summary>
        /// ApprovedDate and InvalidDate are nullable, while DocDate reads DateTime.MinValue if it
        /// is never set.
        /// </summary>
        public DateTime? ApprovedDate { get; set; }
        public string InvalidEmp { get; set; }
        public DateTime? InvalidDate { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
