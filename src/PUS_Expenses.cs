/*
 * Plain data holder for an expense document header with a share type, expense and share amounts, a
 * status, approval and invalidation stamps and audit fields.
 */
namespace ERP_Database.ERP.Platform;

public class PUS_Expenses
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public string DocNo { get; set; }
    public DateTime DocDate { get; set; }
    public string ShareType { get; set; }
    /// <summary>
    /// ExpensesAmt and ShareAmt are non-nullable decimals stored side by side, and nothing here
    /// checks that ShareAmt stays within ExpensesAmt.
    /// </summary>
    public decimal ExpensesAmt { get; set; }
    public decimal ShareAmt { get; set; }
    public string DocStatus { get; set; }
    public string? ApprovedEmp { get; set; }
    public DateTime? ApprovedDate { get; set; }
    public string? InvalidEmp { get; set; }
    public DateTime? InvalidDate { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
