/*
 * Plain property bag for a PMS_BackOutStock document header, with no logic of its own: number,
 * date, status, approval and invalidation stamps, notes, and create/modify audit fields.
 */
namespace ERP_Database.ERP.Platform;

public class PMS_BackOutStock
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public string DocNo { get; set; }
    public DateTime DocDate { get; set; }
    public string? RefNo { get; set; }
    public string DocStatus { get; set; }
    public string? ApprovedEmp { get; set; }
    public DateTime? ApprovedDate { get; set; }
    public string? InvalidEmp { get; set; }
    public DateTime? InvalidDate { get; set; }
    public string? Notes { get; set; }
    /// <summary>
    /// CreateUser is non-nullable here but nullable on the matching detail class.
    /// </summary>
    public string CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
