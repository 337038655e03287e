namespace ERP_Database.ERP.Platform;


/// <summary>
/// Read-only supplier view. Count is not a column of the supplier itself and is nullable.
/// </summary>
public class V_APS_Supplier
{
    public string CompNo { get; set; }
    /// <summary>
    /// 廠商編號
    /// </summary>
    public string BPNo { get; set; }
    /// <summary>
    /// 廠商名稱
    /// </summary>
    public string? BPName { get; set; }
    /// <summary>
    /// 幣別代號
    /// </summary>
    public string? CurrCode { get; set; }
    /// <summary>
    /// 請款類型
    /// </summary>
    public string? BillType { get; set; }
    /// <summary>
    /// 請款結帳日
    /// </summary>
    public short? BillCloseDay { get; set; }
    /// <summary>
    /// 付款條件
    /// </summary>
    public string TermsCode { get; set; }
    /// <summary>
    /// 扣稅類別
    /// </summary>
    public string VatCode { get; set; }
    /// <summary>
    /// 稅別
    /// </summary>
    public string VatType { get; set; }
    /// <summary>
    /// 發票類別
    /// </summary>
    public string InvoType { get; set; }
    /// <summary>
    /// 發票格式
    /// </summary>
    public string InvoFormat { get; set; }
    /// <summary>
    /// 課稅類別
    /// </summary>
    public string InvoTaxType { get; set; }
    /// <summary>
    /// Count is nullable, so readers must handle null.
    /// </summary>
    public int? Count { get; set; }
}
