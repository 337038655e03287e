/*
 * Holds one warehouse code with its name, two nullable flags, the PlantCode it belongs to, and
 * audit stamps.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_WH
{
    public string CompNo { get; set; }
    public string WHCode { get; set; }
    public string? WHName { get; set; }
    /// <summary>
    /// NegativeStock and IsMRP are nullable bools, so callers must choose how a null value is
    /// treated.
    /// </summary>
    public bool? NegativeStock { get; set; }
    public bool? IsMRP { get; set; }
    public string? PlantCode { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
