/*
 * Combines one OpSeq row of a document with that document's fields in one flat object. The row
 * side holds a station, optional outsource and BP fields, an optional item, four dates, quantities
 * and hours. The document side repeats its own item, size and BP data under WO-prefixed names,
 * plus plant, department and status. The two sets are independent, so ItemNo and WOItemNo, or BPNo
 * and WOBPNo, may differ.
 */
using System;
namespace ERP_Database.ERP.Platform;


public class V_PMS_WorkOrderOp
{
    public string Id { get; set; }
    public string CompNo { get; set; }
    public int DocId { get; set; }
    public int OpSeq { get; set; }
    public string DocType { get; set; }
    public string StationNo { get; set; }
    public string StationName { get; set; }
    public string? StationType { get; set; }
    public string? OutsourceNo { get; set; }
    public string? OutsourceName { get; set; }
    public string? BPNo { get; set; }
    public string? BPName { get; set; }
    /// <summary>
    /// The row's own item fields are all nullable while the WO-prefixed ones below are required, so
    /// a row may carry no item of its own.
    /// </summary>
    public int? ItemId { get; set; }
    public string? ItemNo { get; set; }
    public string? StructCode { get; set; }
    public decimal? NeedQty { get; set; }
    public string? Unit { get; set; }
    public decimal? CostPerUnit { get; set; }
    /// <summary>
    /// EstBeginDate, EstEndDate, BeginDate and EndDate are four separate nullable dates; nothing
    /// here checks their order.
    /// </summary>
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
    public bool? IsReport { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string DocNo { get; set; }
    public string MakeType { get; set; }
    public DateTime DocDate { get; set; }
    public DateTime? EstStartDate { get; set; }
    public DateTime? EstFinishDate { get; set; }
    public int WOItemId { get; set; }
    public string WOItemNo { get; set; }
    public string WOItemName { get; set; }
    public string WOStructCode { get; set; }
    public string WOSizeCode { get; set; }
    /// <summary>
    /// 廠別代號
    /// </summary>
    public string? PlantCode { get; set; }
    /// <summary>
    /// 部門代號
    /// </summary>
    public string? DeptNo { get; set; }
    /// <summary>
    /// 廠商編號
    /// </summary>
    public string? WOBPNo { get; set; }
    public string? WOBPName { get; set; }
    /// <summary>
    /// 單據狀態
    /// </summary>
    public string DocStatus { get; set; }
}
