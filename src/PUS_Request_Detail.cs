/*
 * Holds one PUS_Request_Detail line with the same key, quantity, warehouse, weight, unit and
 * source fields as PUS_Order_Detail, but with no price, discount, VAT or amount fields, and with
 * OrderQty where the order line has SaleQty.
 */
namespace ERP_Database.ERP.Platform
{
    public class PUS_Request_Detail
    {
        /// <summary>
        /// CompNo is declared non-nullable but has no initializer, so a new instance holds null
        /// here until it is assigned.
        /// </summary>
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public String? ItemNo { get; set; }
        public String? ItemName { get; set; }
        public decimal Qty { get; set; }
        public DateTime? ShipDate { get; set; }
        public String? WHCode { get; set; }
        public String? LocCode { get; set; }
        public decimal? BaseWeight { get; set; }
        public decimal? TotalWeight { get; set; }
        public decimal NumInUnit { get; set; }
        public decimal NumInPackUnit { get; set; }
        public decimal? PackQty { get; set; }
        public decimal? BaseQty { get; set; }
        public string? SDocNo { get; set; }
        public int? SDocId { get; set; }
        public int? SLineId { get; set; }
        /// <summary>
        /// OrderQty is decimal?, and C# arithmetic on a null decimal? yields null: OrderQty + 5
        /// stays null while OrderQty is unset, unless it is written as (OrderQty ?? 0) + 5.
        /// </summary>
        public decimal? OrderQty { get; set; }
        public String? Unit { get; set; }
        public String? BaseUnit { get; set; }
        public String? WeightUnit { get; set; }
        public String? PackUnit { get; set; }
        public String? StockPrice { get; set; }
        public String? GrssProf { get; set; }
        public String? AcctCode { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
