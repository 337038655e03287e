/*
 * Holds one row of a flat listing with its own int Id and columns for document identity, partner,
 * item and warehouse. DocDate is the only non-nullable date.
 */
namespace ERP_Database.ERP.Platform
{
    public class SMS_StockList_Temp
    {
        #region 欄位定義  
        public int Id { get; set; }

        public string CompNo { get; set; }

        public string DocType { get; set; }

        public int? DocId { get; set; }

        public string DocNo { get; set; }

        public decimal? Cate { get; set; }

        public DateTime DocDate { get; set; }

        public string BPNo { get; set; }

        public string BPName { get; set; }

        public string ItemNo { get; set; }

        public string ItemName { get; set; }

        public decimal? BaseQty { get; set; }

        public string WHCode { get; set; }

        /// <summary>
        /// LastQty is int? while BaseQty is decimal?, so it can hold only whole numbers.
        /// </summary>
        public int? LastQty { get; set; }

        public string BaseNo { get; set; }

        public int? LineId { get; set; }

        #endregion
    }
}
