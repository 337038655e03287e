/*
 * Holds one row of monthly per-item inventory figures as a plain property bag carrying the CompNo,
 * YearMon and ItemNo strings, with quantities and amounts for several kinds of movement and audit
 * fields. It has no methods, constructor or validation. Callers fill and read the properties
 * directly, and keeping the figures consistent with each other is left to them.
 */
namespace ERP_Database.ERP.Platform
{
    public class SMS_MonthEndInventory_Detail
    {
        #region 欄位定義  
        public string CompNo { get; set; }

        /// <summary>
        /// YearMon is a free string; nothing here checks its format or length.
        /// </summary>
        public string YearMon { get; set; }

        public string ItemNo { get; set; }

        /// <summary>
        /// Every numeric figure from here down is decimal?, so a new instance starts with all of
        /// them null, not zero. Lifted arithmetic then carries the null through: LastQty 10 plus a
        /// null PurcQty gives null rather than 10.
        /// </summary>
        public decimal? Qty { get; set; }

        public decimal? Amt { get; set; }

        public decimal? ACost { get; set; }

        public decimal? Cost { get; set; }

        public decimal? LastAmt { get; set; }

        public decimal? LastCost { get; set; }

        public decimal? LastQty { get; set; }

        public decimal? PurcQty { get; set; }

        public decimal? PurcAmt { get; set; }

        public decimal? PurcExp { get; set; }

        public decimal? RPurcQty { get; set; }

        public decimal? RPurcAmt { get; set; }

        public decimal? MadeQty { get; set; }

        public decimal? MadeAmt { get; set; }

        public decimal? SaleQty { get; set; }

        public decimal? SaleAmt { get; set; }

        public decimal? RSaleQty { get; set; }

        public decimal? RSaleAmt { get; set; }

        public decimal? TakeQty { get; set; }

        public decimal? TakeAmt { get; set; }

        public decimal? RTakeQty { get; set; }

        public decimal? RTakeAmt { get; set; }

        public decimal? InTurnQty { get; set; }

        public decimal? InTurnAmt { get; set; }

        public decimal? OutTurnQty { get; set; }

        public decimal? OutTurnAmt { get; set; }

        public decimal? InAdjQty { get; set; }

        public decimal? InAdjAmt { get; set; }

        public decimal? OutAdjQty { get; set; }

        public decimal? OutAdjAmt { get; set; }

        /// <summary>
        /// The Total fields are stored values. Nothing in the class sums the individual in and out
        /// columns into them, so they change only when set.
        /// </summary>
        public decimal? TotalInQty { get; set; }

        public decimal? TotalInAmt { get; set; }

        public decimal? TotalOutQty { get; set; }

        public decimal? TotalOutAmt { get; set; }

        public decimal? CostMate { get; set; }

        public decimal? CostMan { get; set; }

        public decimal? CostManu { get; set; }

        public decimal? CostProc { get; set; }

        public string Notes { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        #endregion
    }
}
