/*
 * Plain data holder of five nullable values, three strings, a short and an int, with no behavior.
 */
namespace ERP_Database.ERP.Platform;

public class pbcatvld
{
    public string? pbv_name { get; set; }
    public string? pbv_vald { get; set; }
    public short? pbv_type { get; set; }
    public int? pbv_cntr { get; set; }
    public string? pbv_msg { get; set; }
}
