/*
 * Holds one size code with its name and a string SortNo; BAS_ItemSize and BAS_ItemStock store the
 * same code as a plain SizeCode string.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_Size
{
    public string CompNo { get; set; }
    public string SizeCode { get; set; }
    public string? SizeName { get; set; }
    public string? SortNo { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
