/*
 * Plain data holder for one expense line: an integer ItemId with an optional name and an amount,
 * under DocId and LineId.
 */
namespace ERP_Database.ERP.Platform;

public class PUS_ExpensesItem
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public int ItemId { get; set; }
    public string? ItemName { get; set; }
    /// <summary>
    /// Amt is non-nullable, so a line that never sets it carries 0.
    /// </summary>
    public decimal Amt { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
