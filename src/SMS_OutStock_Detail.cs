/*
 * Holds one line of a document as settable properties: the CompNo, DocId and LineId values plus
 * item, quantity, pricing, location, unit and audit data. Amt is a stored value, not derived from
 * Qty and Price, so the class does not keep them in step.
 */
namespace ERP_Database.ERP.Platform
{
    public class SMS_OutStock_Detail
    {
        #region 欄位定義  
        public string CompNo { get; set; }

        public int DocId { get; set; }

        public int LineId { get; set; }

        public string ItemNo { get; set; }

        public string ItemName { get; set; }

        public decimal Qty { get; set; }

        public decimal Price { get; set; }

        public decimal Amt { get; set; }

        public string WHCode { get; set; }

        public string LocCode { get; set; }

        public decimal? BaseWeight { get; set; }

        public decimal? TotalWeight { get; set; }

        /// <summary>
        /// NumInUnit and NumInPackUnit are non-nullable decimals that start at 0 on a new instance.
        /// The nullable BaseQty, PackQty and weight fields next to them start null instead.
        /// </summary>
        public decimal NumInUnit { get; set; }

        public decimal NumInPackUnit { get; set; }

        public decimal? PackQty { get; set; }

        public decimal? BaseQty { get; set; }

        public string Unit { get; set; }

        public string BaseUnit { get; set; }

        public string WeightUnit { get; set; }

        public string PackUnit { get; set; }

        public string AcctCode { get; set; }

        public string ItemBatch { get; set; }

        public string ItemSeq { get; set; }

        public string Notes { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        public string ItemSpec { get; set; }
        #endregion
    }
}
