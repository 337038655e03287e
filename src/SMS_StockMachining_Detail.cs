/*
 * Holds one line of a document that pairs two items. The first block describes the item as given,
 * and the New-prefixed properties repeat the same quantity, price, location, unit and batch fields
 * for a second item. The two halves are independent settable properties, so nothing here copies,
 * converts or balances values between them. Its CompNo and DocId have the same names and types as
 * those on SMS_StockMachining, so lines can be matched to a header on those two values.
 */
namespace ERP_Database.ERP.Platform
{
    public class SMS_StockMachining_Detail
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

        public decimal NumInUnit { get; set; }

        public decimal NumInPackUnit { get; set; }

        public decimal? PackQty { get; set; }

        public decimal? BaseQty { get; set; }

        public string Unit { get; set; }

        public string BaseUnit { get; set; }

        public string PackUnit { get; set; }

        public string ItemBatch { get; set; }

        public string ItemSeq { get; set; }

        public string NewItemNo { get; set; }

        public string NewItemName { get; set; }

        /// <summary>
        /// NewQty, NewPrice and NewAmt are non-nullable and start at 0. A line whose new side was
        /// never filled therefore reads as zero quantity and amount rather than as missing.
        /// </summary>
        public decimal NewQty { get; set; }

        public decimal NewPrice { get; set; }

        public decimal NewAmt { get; set; }

        public string NewWHCode { get; set; }

        public string NewLocCode { get; set; }

        public decimal NewNumInUnit { get; set; }

        public decimal NewNumInPackUnit { get; set; }

        public decimal? NewPackQty { get; set; }

        public decimal? NewBaseQty { get; set; }

        public string NewUnit { get; set; }

        public string NewBaseUnit { get; set; }

        public string NewPackUnit { get; set; }

        public string NewItemBatch { get; set; }

        public string NewItemSeq { get; set; }

        public string Notes { get; set; }

        public string CreateUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string ModifyUser { get; set; }

        public DateTime? ModifyDate { get; set; }

        /// <summary>
        /// ItemSpec1 and ItemSpec2 are plain strings with no tie to the item number fields.
        /// </summary>
        public string ItemSpec1 { get; set; }

        public string ItemSpec2 { get; set; }
        #endregion
    }
}
