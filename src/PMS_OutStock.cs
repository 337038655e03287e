/*
 * Plain data holder for a stock-out document header: document numbers and date, a status, approval
 * and invalidation stamps, notes and audit fields, with no behavior of its own.
 */
namespace ERP_Database.ERP.Platform;

public class PMS_OutStock
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public string DocNo { get; set; }
    public DateTime DocDate { get; set; }
    public string? RefNo { get; set; }
    public string DocStatus { get; set; }
    public string? ApprovedEmp { get; set; }
    /// <summary>
    /// Approval and invalidation each pair an employee string with a nullable date, and nothing
    /// here keeps the two in step.
    /// </summary>
    public DateTime? ApprovedDate { get; set; }
    public string? InvalidEmp { get; set; }
    public DateTime? InvalidDate { get; set; }
    public string? Notes { get; set; }
    public string CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
