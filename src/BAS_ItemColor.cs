/*
 * Holds one color entry of an item, tied to that item both by the int ItemId and by the BAS_Item
 * reference, with color and production color names.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_ItemColor
{
    public string CompNo { get; set; }
    public int Id { get; set; }
    public int ItemId { get; set; }
    public string ColorCode { get; set; }
    public string? ColorName { get; set; }
    public string? ForeColorName { get; set; }
    public string? ProdColor { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string? ProdColorName { get; set; }
    public string? ProdForeColorName { get; set; }
    public string? ProdColorNum { get; set; }

    /// <summary>
    /// Nothing here keeps this reference and ItemId in agreement, so whoever sets one must set the
    /// other to match.
    /// </summary>
    public virtual BAS_Item BAS_Item { get; set; }
}
