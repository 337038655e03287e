/*
 * Holds an on-hand quantity per item and warehouse, naming the item only by ItemNo, with no ItemId
 * and no color or size split.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_ItemWH
{
    public string CompNo { get; set; }
    public string ItemNo { get; set; }
    public string? WHCode { get; set; }
    public decimal OnHand { get; set; }
    public bool? Locked { get; set; }
    public bool? IsModel { get; set; }
    public DateTime? LastDelivery { get; set; }
    public DateTime? LastEntry { get; set; }
}
