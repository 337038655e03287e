/*
 * Holds a plan order header with no logic of its own. Its rows live in two child collections,
 * PMS_PlanOrderDetail and PMS_PlanOrderLine, and each item in them points back to this header.
 * Both collections start as empty lists, so a new header can take rows without a null check.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform;

public partial class PMS_PlanOrder
{
    /// <summary>
    /// CompNo and DocType use null! only to satisfy the compiler, so a new instance holds null in
    /// both until they are assigned.
    /// </summary>
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public string? DocNo { get; set; }

    public string DocType { get; set; } = null!;

    /// <summary>
    /// DocDate is a non-nullable DateTime and reads as DateTime.MinValue if never set, whereas
    /// DocDueDate stays null.
    /// </summary>
    public DateTime DocDate { get; set; }

    public DateTime? DocDueDate { get; set; }

    public string? RefNo { get; set; }

    public string? PlantCode { get; set; }

    public string? DeptNo { get; set; }

    public bool? IsModel { get; set; }

    public int? ItemId { get; set; }

    /// <summary>
    /// 成品料號
    /// </summary>
    public string? ItemNo { get; set; }

    public string? StructCode { get; set; }

    public string? Brand { get; set; }

    public string? Hardness { get; set; }

    public string? Feature { get; set; }

    public bool? IsShare { get; set; }

    public string? WHCode { get; set; }

    public string? ProjectNo { get; set; }

    public string? DocStatus { get; set; }

    public string? ApprovedUser { get; set; }

    public DateTime? ApprovedDate { get; set; }

    public string? InvalidUser { get; set; }

    public DateTime? InvalidDate { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public virtual ICollection<PMS_PlanOrderDetail> PMS_PlanOrderDetail { get; set; } = new List<PMS_PlanOrderDetail>();

    public virtual ICollection<PMS_PlanOrderLine> PMS_PlanOrderLine { get; set; } = new List<PMS_PlanOrderLine>();
}
