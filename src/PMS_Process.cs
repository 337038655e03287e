/*
 * Holds a process header as plain properties, with its operation steps in the PMS_ProcessOp
 * collection. The collection starts as an empty list, so steps can be added without a null check,
 * and each step points back here through its own navigation property.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform;

public partial class PMS_Process
{
    public string CompNo { get; set; } = null!;

    public string ProcessNo { get; set; } = null!;

    public string? PlantCode { get; set; }

    public int? ItemId { get; set; }

    public string? ItemNo { get; set; }

    public string? StructCode { get; set; }

    public bool? Enabled { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public virtual ICollection<PMS_ProcessOp> PMS_ProcessOp { get; set; } = new List<PMS_ProcessOp>();
}
