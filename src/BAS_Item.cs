/*
 * Holds one item record as plain settable properties with no validation or behavior of its own:
 * codes and names, yes/no flags, units with their quantities and prices, account codes, audit
 * stamps, and three child collections of colors, sizes and molds. Callers read and assign fields
 * directly, and any rule tying one field to another, such as a unit to its quantity, has to be
 * kept by the code that sets them.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_Item
{
    public string CompNo { get; set; }
    /// <summary>
    /// ItemId is an int and ItemNo a string; the color, size and stock classes point back by ItemId
    /// while BAS_ItemWH carries only ItemNo, and nothing here updates those records when either key
    /// changes.
    /// </summary>
    public int ItemId { get; set; }
    public string ItemNo { get; set; }
    public string? StructCode { get; set; }
    public string? ItemName { get; set; }
    public string? ForeItemName { get; set; }
    public string? ItemSpec { get; set; }
    public string? ForeItemSpec { get; set; }
    public string? BarCode { get; set; }
    public string? GroupCode { get; set; }
    /// <summary>
    /// The yes/no flags are nullable, so each has three states, and code that tests one must decide
    /// how null counts, since it is neither true nor false.
    /// </summary>
    public bool? IsPurchase { get; set; }
    public bool? IsSale { get; set; }
    public bool? IsProduce { get; set; }
    public bool? IsStock { get; set; }
    public bool? IsPhantom { get; set; }
    public bool? IsModel { get; set; }
    public string? SampleNo { get; set; }
    public string? ProductNo { get; set; }
    public string? Brand { get; set; }
    public string? Material { get; set; }
    public string? WeightUnit { get; set; }
    public decimal? NetWeight { get; set; }
    public decimal? GrossWeight { get; set; }
    public string? VolumeUnit { get; set; }
    public decimal? Volume { get; set; }
    public string? LengthUnit { get; set; }
    public decimal? Length { get; set; }
    public decimal? Width { get; set; }
    public decimal? Height { get; set; }
    public string? PurchaseUnit { get; set; }
    /// <summary>
    /// NumInPurchase and NumInSale are non-nullable and read 0 on a new object, whereas NumInProd
    /// is nullable and reads null until set.
    /// </summary>
    public decimal NumInPurchase { get; set; }
    public decimal? PurchasePrice { get; set; }
    public string? SaleUnit { get; set; }
    public decimal NumInSale { get; set; }
    public decimal? SalePrice { get; set; }
    public string? StockUnit { get; set; }
    public decimal? SaftStockQty { get; set; }
    public string? DefWH { get; set; }
    public string? ProdUnit { get; set; }
    public decimal? NumInProd { get; set; }
    public string? IssueType { get; set; }
    public string? BOMType { get; set; }
    public decimal? BOMQty { get; set; }
    public string? PlanType { get; set; }
    public string? PrepareType { get; set; }
    public int? LeadDays { get; set; }
    public string? ProdSpec { get; set; }
    public string? AcctBaseType { get; set; }
    public string? ExpenseAcct { get; set; }
    public string? PReturnAcct { get; set; }
    public string? RevenueAcct { get; set; }
    public string? SReturnAcct { get; set; }
    public string? WIPIAcct { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string? ModelNo { get; set; }
    public string? ModelType { get; set; }
    public string? BPNo { get; set; }
    public string? PropertyCode { get; set; }
    public bool? IsShare { get; set; }
    public decimal? ShareAddSize { get; set; }
    public string? Hardness { get; set; }
    public string? Feature { get; set; }
    public int? Turnover { get; set; }
    public string? Notes1 { get; set; }
    public string? Notes2 { get; set; }
    public string? CreateUser1 { get; set; }
    /// <summary>
    /// This second set of create and modify stamps is separate from CreateUser, CreateDate,
    /// ModifyUser and ModifyDate, and nothing here copies values between the two sets.
    /// </summary>
    public DateTime? CreateDate1 { get; set; }
    public string? ModifyUser1 { get; set; }
    public DateTime? ModifyDate1 { get; set; }

    /// <summary>
    /// Each collection starts as an empty List, so a fresh item can take children with Add at once;
    /// nothing here sets the child's ItemId or its BAS_Item reference when one is added.
    /// </summary>
    public virtual ICollection<BAS_ItemColor> BAS_ItemColor { get; set; } = new List<BAS_ItemColor>();
    public virtual ICollection<BAS_ItemSize> BAS_ItemSize { get; set; } = new List<BAS_ItemSize>();
    public virtual ICollection<MDS_Mold> MDS_Mold { get; set; } = new List<MDS_Mold>();
}
