/*
 * Holds one entry identified by a short ShpId, which allows values from -32768 to 32767, plus a
 * name, an Enabled flag and audit stamps.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_Shp
{
    public string CompNo { get; set; }
    public short ShpId { get; set; }
    public string? ShpName { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
