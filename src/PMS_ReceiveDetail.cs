/*
 * Holds one line of a receive document and points back to its PMS_Receive header. It has the same
 * fields as PMS_MaterialIssueDetail except that it lacks SMatSeq and SOpSeq and links to a
 * different header.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_ReceiveDetail
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public int DetailId { get; set; }

    public string DocType { get; set; } = null!;

    public bool? IsModel { get; set; }

    public int ItemId { get; set; }

    public string? ItemNo { get; set; }

    public string? ItemName { get; set; }

    public string? ItemSpec { get; set; }

    public string? StructCode { get; set; }

    public string? ColorCode { get; set; }

    public string? SizeCode { get; set; }

    public decimal Qty { get; set; }

    public string? Unit { get; set; }

    public decimal Price { get; set; }

    /// <summary>
    /// Amt is stored on its own and is not computed here from Qty and Price.
    /// </summary>
    public decimal Amt { get; set; }

    public string? WHCode { get; set; }

    public string? SDocNo { get; set; }

    public int? SDocId { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public virtual PMS_Receive PMS_Receive { get; set; } = null!;
}
