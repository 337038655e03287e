/*
 * Holds one operation step of a process, numbered by OpSeq. It names a station, an optional
 * outsource entry and an item, and points back to its PMS_Process header.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_ProcessOp
{
    public string CompNo { get; set; } = null!;

    /// <summary>
    /// ProcessNo and the PMS_Process navigation property are separate stored values that this class
    /// does not synchronise, so code that moves a step to another process must change both.
    /// </summary>
    public string ProcessNo { get; set; } = null!;

    public int OpSeq { get; set; }

    public string? StationNo { get; set; }

    public string? StationName { get; set; }

    public string? StationType { get; set; }

    public string? OutsourceNo { get; set; }

    public string? OutsourceName { get; set; }

    public int? ItemId { get; set; }

    public string? ItemNo { get; set; }

    public string? StructCode { get; set; }

    public string? ItemName { get; set; }

    public string? BPNo { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public virtual PMS_Process PMS_Process { get; set; } = null!;
}
