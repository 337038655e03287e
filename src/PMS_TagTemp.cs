/*
 * Plain data holder for a tag row with an integer Id, item number, name and spec, an optional
 * quantity and DocId, and a few reference strings.
 */
namespace ERP_Database.ERP.Platform;

public class PMS_TagTemp
{
    public int Id { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public decimal? Qty { get; set; }
    public int? DocId { get; set; }
    public string ForeName { get; set; }
    public string ItemSpec { get; set; }
    public string? BaseNo { get; set; }
    public string? CompNo { get; set; }
    public string? BPNo { get; set; }
}
