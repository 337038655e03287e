/*
 * Holds one material row of a work order, numbered by MatSeq and pointing back to its
 * PMS_WorkOrder header. It carries the item, usage, loss percentage, and issued and returned
 * quantities.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_WorkOrderMat
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public int MatSeq { get; set; }

    public string DocType { get; set; } = null!;

    public bool? IsModel { get; set; }

    public string? ModelNo { get; set; }

    public int ItemId { get; set; }

    public string? ItemNo { get; set; }

    public string? ItemName { get; set; }

    public string? ItemSpec { get; set; }

    public string? StructCode { get; set; }

    public string? ColorCode { get; set; }

    public string? SizeCode { get; set; }

    /// <summary>
    /// NeedQty is stored here and is not derived from UseQty and LostPercent. IssueQty and
    /// ReturnQty are nullable, so readers must treat null and 0 as different states.
    /// </summary>
    public decimal UseQty { get; set; }

    public decimal LostPercent { get; set; }

    public decimal NeedQty { get; set; }

    public string? Unit { get; set; }

    public decimal? IssueQty { get; set; }

    public decimal? ReturnQty { get; set; }

    public string? WHCode { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public virtual PMS_WorkOrder PMS_WorkOrder { get; set; } = null!;
}
