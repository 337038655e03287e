/*
 * Holds one operation step of a work order, numbered by OpSeq and pointing back to its
 * PMS_WorkOrder header. It carries station or outsource details, estimated and actual dates,
 * quantities, hours and a report flag. It repeats the station and outsource fields found on
 * PMS_ProcessOp, but every quantity and hour field here is nullable.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_WorkOrderOp
{
    public string CompNo { get; set; } = null!;

    public int DocId { get; set; }

    public int OpSeq { get; set; }

    public string DocType { get; set; } = null!;

    public string? StationNo { get; set; }

    public string? StationName { get; set; }

    public string? StationType { get; set; }

    public string? OutsourceNo { get; set; }

    public string? OutsourceName { get; set; }

    public string? BPNo { get; set; }

    public string? BPName { get; set; }

    public int? ItemId { get; set; }

    public string? ItemNo { get; set; }

    public string? StructCode { get; set; }

    public decimal? NeedQty { get; set; }

    public string? Unit { get; set; }

    public decimal? CostPerUnit { get; set; }

    public DateTime? EstBeginDate { get; set; }

    public DateTime? EstEndDate { get; set; }

    public DateTime? BeginDate { get; set; }

    public DateTime? EndDate { get; set; }

    public decimal? OutsourceQty { get; set; }

    public decimal? CompleteQty { get; set; }

    public decimal? DefectiveQty { get; set; }

    public decimal? TransferQty { get; set; }

    public decimal? StdHour { get; set; }

    public decimal? ActHour { get; set; }

    /// <summary>
    /// IsReport is a nullable bool, so IsReport == true treats null like false, while IsReport !=
    /// false lets null through.
    /// </summary>
    public bool? IsReport { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    public virtual PMS_WorkOrder PMS_WorkOrder { get; set; } = null!;
}
