/*
 * Holds a receive document header with status, approval and invalidation stamps. Its lines are in
 * the PMS_ReceiveDetail collection, which starts as an empty list so that lines can be added
 * without a null check.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform;

public partial class PMS_Receive
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public string? DocNo { get; set; }

    public string DocType { get; set; } = null!;

    /// <summary>
    /// DocDate is non-nullable, so an unset value reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime DocDate { get; set; }

    public string? RefNo { get; set; }

    public string? PlantCode { get; set; }

    public string? DeptNo { get; set; }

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

    public virtual ICollection<PMS_ReceiveDetail> PMS_ReceiveDetail { get; set; } = new List<PMS_ReceiveDetail>();
}
