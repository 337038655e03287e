/*
 * Holds one size entry of an item, naming the item by ItemId and the size by SizeCode, with an
 * optional ShareSizeCode.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_ItemSize
{
    public string CompNo { get; set; }
    public int Id { get; set; }
    public int ItemId { get; set; }
    public string SizeCode { get; set; }
    public string? ShareSizeCode { get; set; }
    /// <summary>
    /// SortNo is a string, so an ordinal text sort puts "10" before "9" unless the values are
    /// padded to the same length.
    /// </summary>
    public string? SortNo { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

    public virtual BAS_Item BAS_Item { get; set; }
}
