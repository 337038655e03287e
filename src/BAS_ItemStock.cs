/*
 * Holds an on-hand quantity for one item in one warehouse, split by optional StructCode,
 * ColorCode, SizeCode and PartCode values.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_ItemStock
{
    public string CompNo { get; set; }
    public int Id { get; set; }
    public string? WHCode { get; set; }
    public bool? IsModel { get; set; }
    public int ItemId { get; set; }
    public string? ItemNo { get; set; }
    public string? StructCode { get; set; }
    public string? ColorCode { get; set; }
    public string? SizeCode { get; set; }
    public string? PartCode { get; set; }
    /// <summary>
    /// OnHand is a non-nullable decimal, so a new row reads 0 rather than unknown.
    /// </summary>
    public decimal OnHand { get; set; }
    public bool? Locked { get; set; }
    public DateTime? LastDelivery { get; set; }
    public DateTime? LastEntry { get; set; }
}
