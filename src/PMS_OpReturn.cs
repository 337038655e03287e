/*
 * Defines two shapes for operation report records. PMS_OpReturn is a partial class that ties a
 * report to a DocId and an OpSeq with completed, defective and transfer quantities. PMS_OPReturn
 * is a separate non-partial class that adds document status plus approval and invalidation stamps.
 * The two names differ only in letter case, and C# treats them as distinct types, so a mistyped
 * case silently selects the other class.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_OpReturn
{
    public string CompNo { get; set; } = null!;

    public int Id { get; set; }

    public DateTime MakeDate { get; set; }

    public int DocId { get; set; }

    public int OpSeq { get; set; }

    public string? Operator { get; set; }

    public decimal CompleteQty { get; set; }

    public decimal DefectiveQty { get; set; }

    /// <summary>
    /// Unlike CompleteQty and DefectiveQty, this is nullable, so readers must treat null as
    /// different from zero.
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

public class PMS_OPReturn
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public DateTime DocDate { get; set; }
    /// <summary>
    /// DocStatus and Operator are non-nullable strings with no initializer, so a new instance holds
    /// null in them until they are assigned.
    /// </summary>
    public string DocStatus { get; set; }
    public decimal ActQty { get; set; }
    public decimal DevQty { get; set; }
    public decimal ActHour { get; set; }
    public int? WODocId { get; set; }
    public int? WOOpSeq { get; set; }
    public string? BaseNo { get; set; }
    public int? SubId { get; set; }
    public string? LotId { get; set; }
    public string Operator { get; set; }
    public DateTime? ReportDate { get; set; }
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
