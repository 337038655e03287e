/*
 * Holds one SAS_Invoice_Detail line with Cate, ItemCode, ItemName and non-nullable Qty, Price and
 * Amt that read 0 when unset; unlike the other detail classes, it names the item field ItemCode
 * rather than ItemNo.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SAS_Invoice_Detail
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public decimal Cate { get; set; }
        public String? ItemCode { get; set; }
        public String? ItemName { get; set; }
        public decimal Qty { get; set; }
        public decimal Price { get; set; }
        public decimal Amt { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
