/*
 * Holds a work order header with no logic of its own. It records the item made, planned and actual
 * dates, quantities, source, parent and base references, and approval, close and invalidation
 * stamps. Material rows sit in PMS_WorkOrderMat and operation steps in PMS_WorkOrderOp. Both
 * collections start as empty lists, and each child points back through its own navigation
 * property.
 */
using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform;

public partial class PMS_WorkOrder
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public string? DocNo { get; set; }

    public string DocType { get; set; } = null!;

    public string? WorkType { get; set; }

    public string? MakeType { get; set; }

    /// <summary>
    /// DocDate is a non-nullable DateTime and defaults to DateTime.MinValue. The estimated and
    /// actual start and finish dates are nullable and stay null until they are set.
    /// </summary>
    public DateTime DocDate { get; set; }

    public DateTime? EstStartDate { get; set; }

    public DateTime? EstFinishDate { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? FinishDate { get; set; }

    public short? SlpId { get; set; }

    public string? PlantCode { get; set; }

    public string? DeptNo { get; set; }

    public string? DocStatus { get; set; }

    public bool? IsModel { get; set; }

    public int ItemId { get; set; }

    /// <summary>
    /// 庫存料號
    /// </summary>
    public string? ItemNo { get; set; }

    public string? ItemName { get; set; }

    public string? ItemSpec { get; set; }

    public string? StructCode { get; set; }

    public string? ColorCode { get; set; }

    public string? ColorName { get; set; }

    public string? ForeColorName { get; set; }

    public string? ProdColor { get; set; }

    public string? ProdColorName { get; set; }

    public string? ProdForeColorName { get; set; }

    public string? ProdColorNum { get; set; }

    public string? OrderSizeCode { get; set; }

    public string? SizeCode { get; set; }

    /// <summary>
    /// Qty and NumInUnit default to 0, while StockQty and CompleteQty are nullable. In C#, 5 + a
    /// null decimal? gives null, so totals over CompleteQty need a default such as ?? 0.
    /// </summary>
    public decimal Qty { get; set; }

    public string? Unit { get; set; }

    public decimal NumInUnit { get; set; }

    public decimal? StockQty { get; set; }

    public string? StockUnit { get; set; }

    public decimal? CompleteQty { get; set; }

    public string? WHCode { get; set; }

    public string? RefNo { get; set; }

    public string? BPNo { get; set; }

    public string? BPName { get; set; }

    /// <summary>
    /// SDocType through SDetailId, and the Parent and Base fields, are plain nullable values with
    /// no navigation property, so no related record is reached or loaded through them.
    /// </summary>
    public string? SDocType { get; set; }

    public string? SDocNo { get; set; }

    public int? SDocId { get; set; }

    public int? SDetailId { get; set; }

    public string? ParentDocNo { get; set; }

    public int? ParentDocId { get; set; }

    public int? ParentSubId { get; set; }

    public string? BaseDocNo { get; set; }

    public int? BaseDocId { get; set; }

    public int? SubId { get; set; }

    public string? LotNo { get; set; }

    public string? CloseReason { get; set; }

    public string? CloseUser { get; set; }

    public string? ApprovedUser { get; set; }

    public DateTime? ApprovedDate { get; set; }

    public string? InvalidUser { get; set; }

    public DateTime? InvalidDate { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public virtual ICollection<PMS_WorkOrderMat> PMS_WorkOrderMat { get; set; } = new List<PMS_WorkOrderMat>();

    public virtual ICollection<PMS_WorkOrderOp> PMS_WorkOrderOp { get; set; } = new List<PMS_WorkOrderOp>();
}
