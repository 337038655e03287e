/*
 * Combines one MatSeq row of a document with that document's fields, such as DocNo, MakeType,
 * dates, PlantCode, DeptNo, BPNo, BPName and DocStatus, in one flat object without navigation
 * properties.
 */
using System;
namespace ERP_Database.ERP.Platform;


public class V_PMS_WorkOrderMat
{
    public string Id { get; set; }
    public string CompNo { get; set; }
    public int DocId { get; set; }
    public int MatSeq { get; set; }
    public string DocType { get; set; }
    public bool? IsModel { get; set; }
    public string? ModelNo { get; set; }
    /// <summary>
    /// 原料代號
    /// </summary>
    public int ItemId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public string? ItemSpec { get; set; }
    public string StructCode { get; set; }
    public string? ColorCode { get; set; }
    public string? SizeCode { get; set; }
    /// <summary>
    /// UseQty, LostPercent and NeedQty are stored side by side; no property computes NeedQty from
    /// the other two, so each must be set on its own.
    /// </summary>
    public decimal UseQty { get; set; }
    public decimal LostPercent { get; set; }
    public decimal NeedQty { get; set; }
    public string Unit { get; set; }
    /// <summary>
    /// IssueQty and ReturnQty are nullable, so null stays distinct from zero.
    /// </summary>
    public decimal? IssueQty { get; set; }
    public decimal? ReturnQty { get; set; }
    public string WHCode { get; set; }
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
    public string? BPNo { get; set; }
    public string? BPName { get; set; }
    /// <summary>
    /// 單據狀態
    /// </summary>
    public string DocStatus { get; set; }
}
