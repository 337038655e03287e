/*
 * Holds an outsourcing master record as plain properties with no behaviour. It refers to an item
 * by ItemId and ItemNo. Enabled is a nullable bool, so any filter on it must decide how rows
 * holding null count.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_Outsource
{
    public string CompNo { get; set; } = null!;

    public string OutsourceNo { get; set; } = null!;

    public string? OutsourceName { get; set; }

    public int? ItemId { get; set; }

    public string? ItemNo { get; set; }

    public string? StructCode { get; set; }

    public string? BPNo { get; set; }

    public bool? Enabled { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }
}
