/*
 * Holds one line of a material issue document as plain settable properties with no logic of its
 * own. Each row points back to its PMS_MaterialIssue header through the navigation property. It
 * keeps item, quantity, price, amount, warehouse and audit fields on the row itself.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_MaterialIssueDetail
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

    public decimal Amt { get; set; }

    public string? WHCode { get; set; }

    public string? SDocNo { get; set; }

    public int? SDocId { get; set; }

    public int? SMatSeq { get; set; }

    public int? SOpSeq { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    /// <summary>
    /// The null! only quiets the compiler, so this holds null on a new instance until the header is
    /// assigned or loaded.
    /// </summary>
    public virtual PMS_MaterialIssue PMS_MaterialIssue { get; set; } = null!;
}
