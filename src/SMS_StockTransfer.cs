/*
 * Holds one stock-transfer document as plain settable properties and owns two child collections,
 * SMS_StockTransferDetail and SMS_StockTransferLine. Each child item has its own nullable
 * SMS_StockTransfer reference back to the document. No logic here links, counts or checks the
 * rows.
 */
using System;
using System.Collections.Generic;
namespace ERP_Database.ERP.Platform;

public class SMS_StockTransfer
{
    public string CompNo { get; set; }
    public int DocId { get; set; }
    public string DocNo { get; set; }
    public string DocType { get; set; }
    public string TransferType { get; set; }
    public DateTime DocDate { get; set; }
    public string? RefNo { get; set; }
    public string? PlantCode { get; set; }
    public string? DeptNo { get; set; }
    public bool? IsModel { get; set; }
    public int? ItemId { get; set; }
    public string ItemNo { get; set; }
    public string? StructCode { get; set; }
    public string DocStatus { get; set; }
    public string? ApprovedUser { get; set; }
    public DateTime? ApprovedDate { get; set; }
    public string? InvalidUser { get; set; }
    public DateTime? InvalidDate { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    /// <summary>
    /// Both collections start as empty lists, so a new document can be iterated or added to without
    /// a null check. Nothing here keeps them in step with the children's back-references.
    /// </summary>
    public virtual ICollection<SMS_StockTransferDetail> SMS_StockTransferDetail { get; set; } = new List<SMS_StockTransferDetail>();
    public virtual ICollection<SMS_StockTransferLine> SMS_StockTransferLine { get; set; } = new List<SMS_StockTransferLine>();
}
