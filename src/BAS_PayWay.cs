/*
 * Holds one payment way, named by PayType together with PayCode, with a display name, a string
 * sort order and an account code.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_PayWay
{
    public string CompNo { get; set; }
    public string PayType { get; set; }
    public string PayCode { get; set; }
    public string PayName { get; set; }
    public string? SortNo { get; set; }
    public string? AcctCode { get; set; }
    public bool? Enabled { get; set; }
    /// <summary>
    /// IsSys, like Enabled, is a nullable bool, so null is a third state besides true and false.
    /// </summary>
    public bool? IsSys { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
