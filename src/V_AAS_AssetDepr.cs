/*
 * Combines a detail row (DetailId, asset, DeprYM, DeprDate, Amt) with document-level fields such
 * as DocNo, DocDate, DeprType, DocStatus, VoucherNo and approval data in one flat object. It has
 * no navigation properties.
 */
using System;
namespace ERP_Database.ERP.Platform;


public class V_AAS_AssetDepr
{
    public string CompNo { get; set; }
    public int DocId { get; set; }
    public int DetailId { get; set; }
    public string DocType { get; set; }
    public string? AssetNo { get; set; }
    public string? AssetName { get; set; }
    public string? DeptNo { get; set; }
    /// <summary>
    /// DeprYM is text and DeprDate a DateTime; nothing keeps the two in step.
    /// </summary>
    public string DeprYM { get; set; }
    public DateTime DeprDate { get; set; }
    public decimal Amt { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string DocNo { get; set; }
    public DateTime DocDate { get; set; }
    public string DeprType { get; set; }
    public string DocStatus { get; set; }
    public string? VoucherNo { get; set; }
    public string? ApprovedUser { get; set; }
    public DateTime? ApprovedDate { get; set; }

}
