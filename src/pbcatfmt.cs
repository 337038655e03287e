/*
 * Plain data holder of four nullable values, two strings, a short and an int, with no behavior.
 */
namespace ERP_Database.ERP.Platform;

public class pbcatfmt
{
    public string? pbf_name { get; set; }
    public string? pbf_frmt { get; set; }
    public short? pbf_type { get; set; }
    public int? pbf_cntr { get; set; }
}
