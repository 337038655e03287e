namespace ERP_Database.ERP.Platform;

/// <summary>
/// Every property here is nullable and none is named Id or &lt;class&gt;Id, so the class has no
/// conventional key. Any key or keyless mapping has to be set up outside this class.
/// </summary>
public class pbcatfmt
{
    public string? pbf_name { get; set; }
    public string? pbf_frmt { get; set; }
    public short? pbf_type { get; set; }
    public int? pbf_cntr { get; set; }
}

public class pbcattbl
{
    public string? pbt_tnam { get; set; }
    public int? pbt_tid { get; set; }
    public string? pbt_ownr { get; set; }
    /// <summary>
    /// The pbd_, pbh_ and pbl_ groups each have the same seven fields with the same types (fhgt,
    /// fwgt, fitl, funl, fchr, fptc, ffce). A change to one group should be made to all three so
    /// code that handles them in parallel still lines up.
    /// </summary>
    public short? pbd_fhgt { get; set; }
    public short? pbd_fwgt { get; set; }
    public string? pbd_fitl { get; set; }
    public string? pbd_funl { get; set; }
    public short? pbd_fchr { get; set; }
    public short? pbd_fptc { get; set; }
    public string? pbd_ffce { get; set; }
    public short? pbh_fhgt { get; set; }
    public short? pbh_fwgt { get; set; }
    public string? pbh_fitl { get; set; }
    public string? pbh_funl { get; set; }
    public short? pbh_fchr { get; set; }
    public short? pbh_fptc { get; set; }
    public string? pbh_ffce { get; set; }
    public short? pbl_fhgt { get; set; }
    public short? pbl_fwgt { get; set; }
    public string? pbl_fitl { get; set; }
    public string? pbl_funl { get; set; }
    public short? pbl_fchr { get; set; }
    public short? pbl_fptc { get; set; }
    public string? pbl_ffce { get; set; }
    public string? pbt_cmnt { get; set; }
}

public class pbcatvld
{
    public string? pbv_name { get; set; }
    public string? pbv_vald { get; set; }
    public short? pbv_type { get; set; }
    public int? pbv_cntr { get; set; }
    public string? pbv_msg { get; set; }
}

/// <summary>
/// Header and detail classes share CompNo and DocId. Nothing in these classes links them, so
/// matching lines to a header relies on those values agreeing.
/// </summary>
public class PMS_BackOutStock
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    /// <summary>
    /// DocNo is a non-nullable string with no initializer, so a new instance holds null until it is
    /// assigned. With nullable reference types enabled, EF Core maps this as a required column, and
    /// saving it unset fails.
    /// </summary>
    public string DocNo { get; set; }
    /// <summary>
    /// DocDate is a non-nullable DateTime. If it is never assigned, it stays at DateTime.MinValue
    /// instead of being null, so "no date" cannot be told apart from a real value.
    /// </summary>
    public DateTime DocDate { get; set; }
    public string? RefNo { get; set; }
    /// <summary>
    /// DocStatus is stored on the header and again on each detail line as separate fields. Changing
    /// one does not change the other.
    /// </summary>
    public string DocStatus { get; set; }
    public string? ApprovedEmp { get; set; }
    public DateTime? ApprovedDate { get; set; }
    public string? InvalidEmp { get; set; }
    public DateTime? InvalidDate { get; set; }
    public string? Notes { get; set; }
    public string CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

public class PMS_BackOutStock_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    /// <summary>
    /// Qty, Price and Amt are independent stored decimals that default to 0. Nothing here keeps Amt
    /// equal to Qty * Price (for example 3 * 2.50 = 7.50), so any code that changes one must set
    /// the others itself.
    /// </summary>
    public decimal Qty { get; set; }
    public decimal Price { get; set; }
    public decimal Amt { get; set; }
    public string DocStatus { get; set; }
    public string? WHCode { get; set; }
    public string? LocCode { get; set; }
    public decimal? BaseWeight { get; set; }
    public decimal? TotalWeight { get; set; }
    /// <summary>
    /// NumInUnit and NumInPackUnit are non-nullable and default to 0, while PackQty and BaseQty are
    /// nullable. Dividing a decimal by an unset factor throws DivideByZeroException, so check for
    /// zero before using these factors as divisors.
    /// </summary>
    public decimal NumInUnit { get; set; }
    public decimal NumInPackUnit { get; set; }
    public decimal? PackQty { get; set; }
    public decimal? BaseQty { get; set; }
    public string? Unit { get; set; }
    public string? BaseUnit { get; set; }
    public string? WeightUnit { get; set; }
    public string? PackUnit { get; set; }
    public string? AcctCode { get; set; }
    public string? ItemBatch { get; set; }
    public string? ItemSeq { get; set; }
    public string? BaseDocNo { get; set; }
    /// <summary>
    /// BaseDocId, BaseOpSeq and BaseLineId are nullable and hold values, not navigation properties.
    /// A dangling reference is not caught by these classes.
    /// </summary>
    public int? BaseDocId { get; set; }
    public int? BaseOpSeq { get; set; }
    public int? BaseLineId { get; set; }
    public string? BaseNo { get; set; }
    public int? SubId { get; set; }
    public string? LotId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

public class PMS_BackStock
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public string DocNo { get; set; }
    public DateTime DocDate { get; set; }
    public string? RefNo { get; set; }
    public string DocStatus { get; set; }
    public string? ApprovedEmp { get; set; }
    public DateTime? ApprovedDate { get; set; }
    public string? InvalidEmp { get; set; }
    public DateTime? InvalidDate { get; set; }
    public string? Notes { get; set; }
    public string CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

public class PMS_BackStock_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public decimal Qty { get; set; }
    public decimal Price { get; set; }
    public decimal Amt { get; set; }
    public string DocStatus { get; set; }
    public string? WHCode { get; set; }
    public string? LocCode { get; set; }
    public decimal? BaseWeight { get; set; }
    public decimal? TotalWeight { get; set; }
    public decimal NumInUnit { get; set; }
    public decimal NumInPackUnit { get; set; }
    public decimal? PackQty { get; set; }
    public decimal? BaseQty { get; set; }
    public string? Unit { get; set; }
    public string? BaseUnit { get; set; }
    public string? WeightUnit { get; set; }
    public string? PackUnit { get; set; }
    public string? AcctCode { get; set; }
    public string? ItemBatch { get; set; }
    public string? ItemSeq { get; set; }
    public string? BaseDocNo { get; set; }
    public int? BaseDocId { get; set; }
    public int? BaseOpSeq { get; set; }
    public int? BaseLineId { get; set; }
    public string? BaseNo { get; set; }
    public int? SubId { get; set; }
    public string? LotId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

public class PMS_InStock
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public string DocNo { get; set; }
    public DateTime DocDate { get; set; }
    public string? RefNo { get; set; }
    public string DocStatus { get; set; }
    public string? ApprovedEmp { get; set; }
    public DateTime? ApprovedDate { get; set; }
    public string? InvalidEmp { get; set; }
    public DateTime? InvalidDate { get; set; }
    public string? Notes { get; set; }
    public string CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

public class PMS_InStock_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public decimal Qty { get; set; }
    public decimal Price { get; set; }
    public decimal Amt { get; set; }
    public string DocStatus { get; set; }
    public string? WHCode { get; set; }
    public string? LocCode { get; set; }
    public decimal? BaseWeight { get; set; }
    public decimal? TotalWeight { get; set; }
    public decimal NumInUnit { get; set; }
    public decimal NumInPackUnit { get; set; }
    public decimal? PackQty { get; set; }
    public decimal? BaseQty { get; set; }
    public string? Unit { get; set; }
    public string? BaseUnit { get; set; }
    public string? WeightUnit { get; set; }
    public string? PackUnit { get; set; }
    public string? AcctCode { get; set; }
    public string? ItemBatch { get; set; }
    public string? ItemSeq { get; set; }
    public string? BaseDocNo { get; set; }
    public int? BaseDocId { get; set; }
    /// <summary>
    /// This detail class has no BaseOpSeq, unlike the back-out, back and out stock detail classes.
    /// Code that copies lines between these types cannot carry that value into this one.
    /// </summary>
    public int? BaseLineId { get; set; }
    public string? BaseNo { get; set; }
    public int? SubId { get; set; }
    public string? LotId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

/// <summary>
/// This class has DocId but no DocNo or RefNo, unlike the stock document headers. Lookups by
/// document number do not apply to it.
/// </summary>
public class PMS_OPReturn
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public DateTime DocDate { get; set; }
    public string DocStatus { get; set; }
    /// <summary>
    /// ActQty, DevQty and ActHour are non-nullable and default to 0, so an unreported figure reads
    /// the same as a reported zero.
    /// </summary>
    public decimal ActQty { get; set; }
    public decimal DevQty { get; set; }
    public decimal ActHour { get; set; }
    public int? WODocId { get; set; }
    public int? WOOpSeq { get; set; }
    public string? BaseNo { get; set; }
    public int? SubId { get; set; }
    public string? LotId { get; set; }
    /// <summary>
    /// Operator is a required non-nullable string. It is null on a new instance until it is set,
    /// even though CreateUser next to it is optional.
    /// </summary>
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

public class PMS_OutStock
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public string DocNo { get; set; }
    public DateTime DocDate { get; set; }
    public string? RefNo { get; set; }
    public string DocStatus { get; set; }
    public string? ApprovedEmp { get; set; }
    public DateTime? ApprovedDate { get; set; }
    public string? InvalidEmp { get; set; }
    public DateTime? InvalidDate { get; set; }
    public string? Notes { get; set; }
    public string CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

public class PMS_OutStock_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public decimal Qty { get; set; }
    public decimal Price { get; set; }
    public decimal Amt { get; set; }
    public string DocStatus { get; set; }
    /// <summary>
    /// WHCode is non-nullable here, while the other stock detail classes declare it string?. Lines
    /// copied in from those types need a warehouse code before they can be stored as this type.
    /// </summary>
    public string WHCode { get; set; }
    public string? LocCode { get; set; }
    public decimal? BaseWeight { get; set; }
    public decimal? TotalWeight { get; set; }
    public decimal NumInUnit { get; set; }
    public decimal NumInPackUnit { get; set; }
    public decimal? PackQty { get; set; }
    public decimal? BaseQty { get; set; }
    public string? Unit { get; set; }
    public string? BaseUnit { get; set; }
    public string? WeightUnit { get; set; }
    public string? PackUnit { get; set; }
    public string? AcctCode { get; set; }
    public string? ItemBatch { get; set; }
    public string? ItemSeq { get; set; }
    public string? BaseDocNo { get; set; }
    public int? BaseDocId { get; set; }
    public int? BaseOpSeq { get; set; }
    public int? BaseLineId { get; set; }
    public string? BaseNo { get; set; }
    public int? SubId { get; set; }
    public string? LotId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

public class PMS_PlanOrder_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    /// <summary>
    /// Qty is required, but MadeQty is nullable. Treat null MadeQty as nothing recorded, not as
    /// zero, when comparing progress against Qty.
    /// </summary>
    public decimal Qty { get; set; }
    public DateTime? ShipDate { get; set; }
    public string? WHCode { get; set; }
    public string? LocCode { get; set; }
    public decimal? BaseWeight { get; set; }
    public decimal? TotalWeight { get; set; }
    public decimal NumInUnit { get; set; }
    public decimal NumInPackUnit { get; set; }
    public decimal? PackQty { get; set; }
    public decimal? BaseQty { get; set; }
    public decimal? MadeQty { get; set; }
    public string? Unit { get; set; }
    public string? BaseUnit { get; set; }
    public string? WeightUnit { get; set; }
    public string? PackUnit { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

public class PMS_Process_Detail
{
    public string? CompNo { get; set; }
    public string ProcessNo { get; set; }
    public int SubId { get; set; }
    public int OpSeq { get; set; }
    public int LineId { get; set; }
    public string ProcessType { get; set; }
    public int? ProcessSubId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    /// <summary>
    /// UnitQty and Qty are both stored and non-nullable, and LostPercent is nullable. No relation
    /// between them is enforced here, so code that changes UnitQty or LostPercent must recompute
    /// Qty itself.
    /// </summary>
    public decimal UnitQty { get; set; }
    public decimal? LostPercent { get; set; }
    public decimal Qty { get; set; }
    public string? WHCode { get; set; }
    public string? LocCode { get; set; }
    public string? Unit { get; set; }
    public string? Delivery { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    /// <summary>
    /// NumInBase and BaseQty are nullable, so conversions to the base unit have to handle a missing
    /// factor.
    /// </summary>
    public decimal? NumInBase { get; set; }
    public decimal? BaseQty { get; set; }
    public string? BaseUnit { get; set; }
}

public class PMS_Process_DetailOp
{
    public string? CompNo { get; set; }
    public string ProcessNo { get; set; }
    public int SubId { get; set; }
    public int OpSeq { get; set; }
    /// <summary>
    /// Resource and service ids and names are copied into the operation row as plain strings.
    /// Renaming a PMS_Resource or PMS_Service does not update rows already stored here.
    /// </summary>
    public string ResourceId { get; set; }
    public string ResourceName { get; set; }
    public string ResourceType { get; set; }
    public string ServiceId { get; set; }
    public string ServiceName { get; set; }
    public string? ItemNo { get; set; }
    public string? ItemName { get; set; }
    public string? BPNo { get; set; }
    public decimal Qty { get; set; }
    public string? Unit { get; set; }
    public decimal? CostPerUnit { get; set; }
    public decimal? StdHour { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string? BaseUnit { get; set; }
    public decimal? NumInBase { get; set; }
    public string? Warehousing { get; set; }
    public decimal? BaseQty { get; set; }
}

public class PMS_Resource
{
    public string? CompNo { get; set; }
    public string ResourceId { get; set; }
    public string ResourceName { get; set; }
    public string ResourceType { get; set; }
    public string? DeptNo { get; set; }
    /// <summary>
    /// Enabled is a nullable string, not a bool, so any check has to compare against the stored
    /// text and decide how null is treated.
    /// </summary>
    public string? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string? Warehousing { get; set; }
}

public class PMS_Service
{
    public string? CompNo { get; set; }
    public string ServiceId { get; set; }
    public string ServiceName { get; set; }
    public string? ItemNo { get; set; }
    public string? BPNo { get; set; }
    public string? Unit { get; set; }
    public decimal? CostPerUnit { get; set; }
    public string? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string? Warehousing { get; set; }
}

public class PMS_TagTemp
{
    /// <summary>
    /// Id is a non-nullable int and is the only property that follows the Id key convention.
    /// ForeName and ItemSpec are required strings that start out null on a new instance.
    /// </summary>
    public int Id { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    public decimal? Qty { get; set; }
    public int? DocId { get; set; }
    public string ForeName { get; set; }
    public string ItemSpec { get; set; }
    public string? BaseNo { get; set; }
    public string? CompNo { get; set; }
    public string? BPNo { get; set; }
}

public class PMS_WorkOrder_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int OpSeq { get; set; }
    public int LineId { get; set; }
    public string ProcessType { get; set; }
    public int? ProcessSubId { get; set; }
    public string ItemNo { get; set; }
    public string ItemName { get; set; }
    /// <summary>
    /// UnitQty, Qty, ActQty and ReturnQty are stored separately. The two nullable ones read null,
    /// not 0, until they are filled.
    /// </summary>
    public decimal UnitQty { get; set; }
    public decimal? LostPercent { get; set; }
    public decimal Qty { get; set; }
    public decimal? ActQty { get; set; }
    public string? WHCode { get; set; }
    public string? LocCode { get; set; }
    public string? Unit { get; set; }
    public string? Delivery { get; set; }
    public string? BaseNo { get; set; }
    /// <summary>
    /// SubId is a non-nullable int here, while the stock detail classes declare SubId as int?.
    /// Copying from them needs an explicit value when the source is null.
    /// </summary>
    public int SubId { get; set; }
    public string? LotId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public decimal? ReturnQty { get; set; }
    public decimal? NumInBase { get; set; }
    public decimal? BaseQty { get; set; }
    public string? BaseUnit { get; set; }
}

public class PMS_WorkOrder_DetailOp
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int OpSeq { get; set; }
    public string ResourceId { get; set; }
    public string ResourceName { get; set; }
    public string ResourceType { get; set; }
    public string ServiceId { get; set; }
    public string ServiceName { get; set; }
    public string? ItemNo { get; set; }
    public string? ItemName { get; set; }
    public string? BPNo { get; set; }
    public decimal Qty { get; set; }
    public string? Unit { get; set; }
    public decimal? CostPerUnit { get; set; }
    public DateTime? DocDate { get; set; }
    /// <summary>
    /// OrderQty, ActQty and DevQty are nullable on the operation row but non-nullable on
    /// PMS_OPReturn. Moving a reported value across needs a null check in one direction.
    /// </summary>
    public decimal? OrderQty { get; set; }
    public decimal? ActQty { get; set; }
    public decimal? DevQty { get; set; }
    public decimal? StdHour { get; set; }
    public decimal? ActHour { get; set; }
    public string? BaseNo { get; set; }
    public int SubId { get; set; }
    public string? LotId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public DateTime? StartDate { get; set; }
    public string? BaseUnit { get; set; }
    public decimal? NumInBase { get; set; }
    public string? Warehousing { get; set; }
    public decimal? BaseQty { get; set; }
}

public class PUS_Expenses
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public string DocNo { get; set; }
    public DateTime DocDate { get; set; }
    /// <summary>
    /// ShareType is a required string, and ExpensesAmt and ShareAmt are independent decimals that
    /// default to 0. No total is kept in step with PUS_ExpensesItem.Amt.
    /// </summary>
    public string ShareType { get; set; }
    public decimal ExpensesAmt { get; set; }
    public decimal ShareAmt { get; set; }
    public string DocStatus { get; set; }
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

public class PUS_ExpensesItem
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    /// <summary>
    /// ItemId is a non-nullable int that defaults to 0, while ItemName is optional, so an unset
    /// item reads as id 0.
    /// </summary>
    public int ItemId { get; set; }
    public string? ItemName { get; set; }
    public decimal Amt { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

public class PUS_Invoice
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    /// <summary>
    /// Cate is a decimal, not a string or int, on both the invoice header and its detail lines.
    /// Comparisons must use decimal values.
    /// </summary>
    public decimal Cate { get; set; }
    public string? InvNo { get; set; }
    public DateTime InvDate { get; set; }
    public string? InvType { get; set; }
    public string? TaxType { get; set; }
    /// <summary>
    /// TaxRate, SaleAmt, TaxAmt and TotalAmt are independent decimals that default to 0. Nothing
    /// here enforces TotalAmt = SaleAmt + TaxAmt (for example 100 + 5 = 105).
    /// </summary>
    public decimal TaxRate { get; set; }
    public string? OtherDoc { get; set; }
    public string? CusNo { get; set; }
    public string? PBId { get; set; }
    public string? CusName { get; set; }
    public string? Status { get; set; }
    public string? Printed { get; set; }
    public string? ChkCode { get; set; }
    public string? DecYM { get; set; }
    public string? PassWay { get; set; }
    public string? ExpWay { get; set; }
    public string? PaDoType { get; set; }
    public string? PaDocNo { get; set; }
    public string? CeDoName { get; set; }
    public string? CeDocNo { get; set; }
    public string? ItemType { get; set; }
    public decimal SaleAmt { get; set; }
    public decimal TaxAmt { get; set; }
    public decimal TotalAmt { get; set; }
    public DateTime? ExpDate { get; set; }
    public string? DeduCode { get; set; }
    public string? SDocType { get; set; }
    /// <summary>
    /// SDocType and SDocId are both nullable and are not tied to any class. Either can be set
    /// without the other.
    /// </summary>
    public int? SDocId { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}

public class PUS_Invoice_Detail
{
    public string? CompNo { get; set; }
    public int DocId { get; set; }
    public int LineId { get; set; }
    public decimal Cate { get; set; }
    public string? ItemCode { get; set; }
    public string? ItemName { get; set; }
    public decimal Qty { get; set; }
    public decimal Price { get; set; }
    public decimal Amt { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
