using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_OpReturn
{
    /// <summary>
    /// A report keyed by Id, tied to a work order through DocId and to one of its operations
    /// through OpSeq.
    /// </summary>
    public string CompNo { get; set; } = null!;

    public int Id { get; set; }

    public DateTime MakeDate { get; set; }

    public int DocId { get; set; }

    public int OpSeq { get; set; }

    public string? Operator { get; set; }

    public decimal CompleteQty { get; set; }

    public decimal DefectiveQty { get; set; }

    /// <summary>
    /// Unlike CompleteQty and DefectiveQty, TransferQty is nullable, so readers must handle a
    /// missing value.
    /// </summary>
    public decimal? TransferQty { get; set; }

    public decimal ActHour { get; set; }

    public DateTime? ReportDate { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }
}
