/*
 * Maps the Platform database for Entity Framework Core. Each DbSet property exposes one table or
 * keyless set for LINQ queries, and OnModelCreating then gives every one of those types either a
 * primary key or a keyless mapping, in the same order as the properties. Most keys are composite
 * and lead with CompNo, so different companies can reuse the same document numbers and codes. The
 * second half of OnModelCreating pairs header and line classes through navigation properties,
 * adding an alternate principal key where a header's primary key has more columns than the join.
 */
using Microsoft.EntityFrameworkCore;

namespace ERP_Database.ERP.Platform
{
    /// <summary>
    /// The Platform database: one table per entity class of this namespace, named as its class.
    /// </summary>
    public class ERPPlatformContext(DbContextOptions<ERPPlatformContext> options) : DbContext(options)
    {
        /// <summary>
        /// Each property here has a matching HasKey or HasNoKey call in OnModelCreating, in the
        /// same order. A new entity therefore needs both a property and a key line. A type with no
        /// key found by EF Core's naming convention, and with neither call, fails model validation
        /// when the context is first used. Callers query through these properties; ErpController,
        /// for example, reads SAS_Sale together with its SAS_SaleDetail lines.
        /// </summary>
        public DbSet<APS_AdjustPUS> APS_AdjustPUS { get; set; }
        public DbSet<APS_AP> APS_AP { get; set; }
        public DbSet<APS_APDetail> APS_APDetail { get; set; }
        public DbSet<APS_APDetailForm> APS_APDetailForm { get; set; }
        public DbSet<APS_APDetailInvoice> APS_APDetailInvoice { get; set; }
        public DbSet<APS_Receipt> APS_Receipt { get; set; }
        public DbSet<APS_ReceiptBalance> APS_ReceiptBalance { get; set; }
        public DbSet<APS_ReceiptDetail> APS_ReceiptDetail { get; set; }
        public DbSet<ARS_AdjustSAS> ARS_AdjustSAS { get; set; }
        public DbSet<ARS_Advance> ARS_Advance { get; set; }
        public DbSet<ARS_AR20191129> ARS_AR20191129 { get; set; }
        public DbSet<ARS_ARDetailForm> ARS_ARDetailForm { get; set; }
        public DbSet<ARS_ARDetailInvoice> ARS_ARDetailInvoice { get; set; }
        /// <summary>
        /// The trailing underscore in AUB_Flow_ and the doubled one in AUS__Record are part of the
        /// class and property names, so any query or mapping has to spell them exactly that way.
        /// </summary>
        public DbSet<AUB_Flow_> AUB_Flow_ { get; set; }
        public DbSet<AUB_FlowDetail> AUB_FlowDetail { get; set; }
        public DbSet<AUB_Form> AUB_Form { get; set; }
        public DbSet<AUS__Record> AUS__Record { get; set; }
        public DbSet<AUS__RecordDetail> AUS__RecordDetail { get; set; }
        public DbSet<BAS_Bank> BAS_Bank { get; set; }
        public DbSet<BAS_BankAccount> BAS_BankAccount { get; set; }
        public DbSet<BAS_BPAddr> BAS_BPAddr { get; set; }
        public DbSet<BAS_BPItem> BAS_BPItem { get; set; }
        public DbSet<BAS_BPNotes> BAS_BPNotes { get; set; }
        public DbSet<BAS_CarGroup> BAS_CarGroup { get; set; }
        public DbSet<BAS_EmpChild> BAS_EmpChild { get; set; }
        public DbSet<BAS_EmployeeChange> BAS_EmployeeChange { get; set; }
        public DbSet<BAS_EmployeeDeal> BAS_EmployeeDeal { get; set; }
        public DbSet<BAS_EmployeeRP> BAS_EmployeeRP { get; set; }
        public DbSet<BAS_FnoConfig> BAS_FnoConfig { get; set; }
        /// <summary>
        /// BAS_Item is the principal of three navigations configured at the end of OnModelCreating:
        /// BAS_ItemColor, BAS_ItemSize and MDS_Mold each join it on CompNo and ItemId.
        /// </summary>
        public DbSet<BAS_Item> BAS_Item { get; set; }
        public DbSet<BAS_ItemBOM> BAS_ItemBOM { get; set; }
        public DbSet<BAS_ItemColor> BAS_ItemColor { get; set; }
        public DbSet<BAS_ItemCost> BAS_ItemCost { get; set; }
        public DbSet<BAS_ItemFirm> BAS_ItemFirm { get; set; }
        public DbSet<BAS_ItemGroup> BAS_ItemGroup { get; set; }
        public DbSet<BAS_ItemPacking> BAS_ItemPacking { get; set; }
        public DbSet<BAS_ItemPic> BAS_ItemPic { get; set; }
        public DbSet<BAS_ItemPrice> BAS_ItemPrice { get; set; }
        public DbSet<BAS_ItemPriceRange> BAS_ItemPriceRange { get; set; }
        public DbSet<BAS_ItemProductProcess> BAS_ItemProductProcess { get; set; }
        public DbSet<BAS_ItemSize> BAS_ItemSize { get; set; }
        public DbSet<BAS_ItemSpc> BAS_ItemSpc { get; set; }
        public DbSet<BAS_ItemStock> BAS_ItemStock { get; set; }
        public DbSet<BAS_ItemWH> BAS_ItemWH { get; set; }
        public DbSet<BAS_ItemWHL> BAS_ItemWHL { get; set; }
        public DbSet<BAS_Machine> BAS_Machine { get; set; }
        public DbSet<BAS_Operation> BAS_Operation { get; set; }
        public DbSet<BAS_Part> BAS_Part { get; set; }
        public DbSet<BAS_PayWay> BAS_PayWay { get; set; }
        public DbSet<BAS_Plant> BAS_Plant { get; set; }
        public DbSet<BAS_ProductOperation> BAS_ProductOperation { get; set; }
        public DbSet<BAS_Project> BAS_Project { get; set; }
        public DbSet<BAS_PurchaseExpenses> BAS_PurchaseExpenses { get; set; }
        /// <summary>
        /// BAS_SHP and BAS_Shp are two distinct classes and properties because C# names are
        /// case-sensitive. Their keys differ too: ShpCode for the first and ShpId for the second.
        /// Code must choose the set by its exact case.
        /// </summary>
        public DbSet<BAS_SHP> BAS_SHP { get; set; }
        public DbSet<BAS_Shp> BAS_Shp { get; set; }
        public DbSet<BAS_Size> BAS_Size { get; set; }
        /// <summary>
        /// BAS_SLP and BAS_Slp split the same way as the SHP pair: SlpCode keys the upper-case
        /// class and SlpId the mixed-case one.
        /// </summary>
        public DbSet<BAS_SLP> BAS_SLP { get; set; }
        public DbSet<BAS_Slp> BAS_Slp { get; set; }
        public DbSet<BAS_Struct> BAS_Struct { get; set; }
        public DbSet<BAS_Terms> BAS_Terms { get; set; }
        public DbSet<BAS_Unit> BAS_Unit { get; set; }
        public DbSet<BAS_UserBPZone> BAS_UserBPZone { get; set; }
        public DbSet<BAS_VAT> BAS_VAT { get; set; }
        public DbSet<BAS_WH> BAS_WH { get; set; }
        public DbSet<BAS_WHL> BAS_WHL { get; set; }
        public DbSet<BAS_WorkCentert> BAS_WorkCentert { get; set; }
        public DbSet<BAS_Zip> BAS_Zip { get; set; }
        public DbSet<BMS_BillPay> BMS_BillPay { get; set; }
        public DbSet<HRS_SalaryCalac2_Detail> HRS_SalaryCalac2_Detail { get; set; }
        public DbSet<HRS_SalaryCalac3_Detail> HRS_SalaryCalac3_Detail { get; set; }
        public DbSet<HRS_SalaryItem> HRS_SalaryItem { get; set; }
        public DbSet<HRS_SpecOff> HRS_SpecOff { get; set; }
        public DbSet<HRS_SpecOffConfig> HRS_SpecOffConfig { get; set; }
        public DbSet<HRS_WorkPeriod> HRS_WorkPeriod { get; set; }
        public DbSet<HRS_WorkTime> HRS_WorkTime { get; set; }
        public DbSet<HRS_WorkTimeConfig> HRS_WorkTimeConfig { get; set; }
        public DbSet<HRV_Holiday> HRV_Holiday { get; set; }
        public DbSet<HRV_HolidayType> HRV_HolidayType { get; set; }
        public DbSet<HRV_Insurance> HRV_Insurance { get; set; }
        public DbSet<HRV_LateRule> HRV_LateRule { get; set; }
        public DbSet<HRV_LeaveType> HRV_LeaveType { get; set; }
        public DbSet<HRV_OvertimeRule> HRV_OvertimeRule { get; set; }
        public DbSet<HRV_SalaryItem> HRV_SalaryItem { get; set; }
        public DbSet<HRV_Shift> HRV_Shift { get; set; }
        public DbSet<HRV_UnionFee> HRV_UnionFee { get; set; }
        public DbSet<HRV_WorkPeriod> HRV_WorkPeriod { get; set; }
        public DbSet<INS_City> INS_City { get; set; }
        public DbSet<INS_Format> INS_Format { get; set; }
        public DbSet<INS_InvoiceSource> INS_InvoiceSource { get; set; }
        /// <summary>
        /// ItemJPG is keyed by the single column 品號, with no CompNo in its key. One row therefore
        /// exists per 品號 value across all companies, unlike the CompNo-led item tables above.
        /// </summary>
        public DbSet<ItemJPG> ItemJPG { get; set; }
        /// <summary>
        /// The KM_ sets are keyed without CompNo, and KM_PermissionLevel uses a column spelled
        /// ComNo instead. A TypeCode and Code pair in KM_Cate or KM_Folder can therefore exist only
        /// once for all companies.
        /// </summary>
        public DbSet<KM_Cate> KM_Cate { get; set; }
        public DbSet<KM_DocFile> KM_DocFile { get; set; }
        public DbSet<KM_Folder> KM_Folder { get; set; }
        public DbSet<KM_ID_Cate> KM_ID_Cate { get; set; }
        public DbSet<KM_PermissionLevel> KM_PermissionLevel { get; set; }
        public DbSet<KM_PicFile> KM_PicFile { get; set; }
        public DbSet<MDS_BackRepair> MDS_BackRepair { get; set; }
        public DbSet<MDS_BackRepairDetail> MDS_BackRepairDetail { get; set; }
        public DbSet<MDS_In> MDS_In { get; set; }
        public DbSet<MDS_InDetail> MDS_InDetail { get; set; }
        /// <summary>
        /// MDS_Mold, MDS_MoldDetail and MDS_MoldSize form a three-level chain in OnModelCreating. A
        /// BAS_Item holds molds, a mold holds details, and a detail holds sizes. Each step joins on
        /// CompNo plus the parent's identifying column.
        /// </summary>
        public DbSet<MDS_Model> MDS_Model { get; set; }
        public DbSet<MDS_Mold> MDS_Mold { get; set; }
        public DbSet<MDS_MoldDetail> MDS_MoldDetail { get; set; }
        public DbSet<MDS_MoldRecord> MDS_MoldRecord { get; set; }
        public DbSet<MDS_MoldSize> MDS_MoldSize { get; set; }
        public DbSet<MDS_MoldType> MDS_MoldType { get; set; }
        public DbSet<MDS_Out> MDS_Out { get; set; }
        public DbSet<MDS_OutDetail> MDS_OutDetail { get; set; }
        public DbSet<MDS_Property> MDS_Property { get; set; }
        public DbSet<MDS_Purchase> MDS_Purchase { get; set; }
        public DbSet<MDS_PurchaseDetail> MDS_PurchaseDetail { get; set; }
        public DbSet<MDS_Reason> MDS_Reason { get; set; }
        public DbSet<MDS_Receive> MDS_Receive { get; set; }
        public DbSet<MDS_ReceiveDetail> MDS_ReceiveDetail { get; set; }
        public DbSet<MDS_Scrap> MDS_Scrap { get; set; }
        public DbSet<MDS_ScrapDetail> MDS_ScrapDetail { get; set; }
        public DbSet<MDS_SendRepair> MDS_SendRepair { get; set; }
        public DbSet<MDS_SendRepairDetail> MDS_SendRepairDetail { get; set; }
        public DbSet<MDS_Stop> MDS_Stop { get; set; }
        public DbSet<MDS_StopDetail> MDS_StopDetail { get; set; }
        public DbSet<MDS_Type> MDS_Type { get; set; }
        public DbSet<OSS_OPReturn> OSS_OPReturn { get; set; }
        public DbSet<OSS_Order> OSS_Order { get; set; }
        public DbSet<OSS_Order_Detail> OSS_Order_Detail { get; set; }
        public DbSet<OSS_Stock> OSS_Stock { get; set; }
        public DbSet<OSS_Stock_Detail> OSS_Stock_Detail { get; set; }
        /// <summary>
        /// The five pbcat sets are mapped keyless. EF Core can query them but never tracks the
        /// results, and SaveChanges cannot insert, update or delete their rows.
        /// </summary>
        public DbSet<pbcatcol> pbcatcol { get; set; }
        public DbSet<pbcatedt> pbcatedt { get; set; }
        public DbSet<pbcatfmt> pbcatfmt { get; set; }
        public DbSet<pbcattbl> pbcattbl { get; set; }
        public DbSet<pbcatvld> pbcatvld { get; set; }
        public DbSet<PMS_BackOutStock> PMS_BackOutStock { get; set; }
        public DbSet<PMS_BackOutStock_Detail> PMS_BackOutStock_Detail { get; set; }
        public DbSet<PMS_BackStock> PMS_BackStock { get; set; }
        public DbSet<PMS_BackStock_Detail> PMS_BackStock_Detail { get; set; }
        public DbSet<PMS_BOM> PMS_BOM { get; set; }
        public DbSet<PMS_BOMDetail> PMS_BOMDetail { get; set; }
        public DbSet<PMS_BOMGroup> PMS_BOMGroup { get; set; }
        public DbSet<PMS_InStock> PMS_InStock { get; set; }
        public DbSet<PMS_InStock_Detail> PMS_InStock_Detail { get; set; }
        public DbSet<PMS_Line> PMS_Line { get; set; }
        public DbSet<PMS_LineDispatch> PMS_LineDispatch { get; set; }
        public DbSet<PMS_MakeType> PMS_MakeType { get; set; }
        public DbSet<PMS_MakeTypeUser> PMS_MakeTypeUser { get; set; }
        public DbSet<PMS_MaterialBack> PMS_MaterialBack { get; set; }
        public DbSet<PMS_MaterialBackDetail> PMS_MaterialBackDetail { get; set; }
        public DbSet<PMS_MaterialIssue> PMS_MaterialIssue { get; set; }
        public DbSet<PMS_MaterialIssueDetail> PMS_MaterialIssueDetail { get; set; }
        /// <summary>
        /// PMS_OPReturn and PMS_OpReturn differ only in case and are separate classes. The first is
        /// keyed by CompNo and DocId, the second by Id alone.
        /// </summary>
        public DbSet<PMS_OPReturn> PMS_OPReturn { get; set; }
        public DbSet<PMS_OpReturn> PMS_OpReturn { get; set; }
        public DbSet<PMS_Outsource> PMS_Outsource { get; set; }
        public DbSet<PMS_OutStock> PMS_OutStock { get; set; }
        public DbSet<PMS_OutStock_Detail> PMS_OutStock_Detail { get; set; }
        public DbSet<PMS_Place> PMS_Place { get; set; }
        /// <summary>
        /// Underscored and plain names, such as PMS_PlanOrder_Detail and PMS_PlanOrderDetail, are
        /// separate classes with different keys: LineId against DetailId. Throughout this context,
        /// only the plain-named line classes have a relationship to their header configured in
        /// OnModelCreating.
        /// </summary>
        public DbSet<PMS_PlanOrder> PMS_PlanOrder { get; set; }
        public DbSet<PMS_PlanOrder_Detail> PMS_PlanOrder_Detail { get; set; }
        public DbSet<PMS_PlanOrderDetail> PMS_PlanOrderDetail { get; set; }
        public DbSet<PMS_PlanOrderLine> PMS_PlanOrderLine { get; set; }
        public DbSet<PMS_Process> PMS_Process { get; set; }
        public DbSet<PMS_Process_Detail> PMS_Process_Detail { get; set; }
        public DbSet<PMS_Process_DetailOp> PMS_Process_DetailOp { get; set; }
        public DbSet<PMS_ProcessOp> PMS_ProcessOp { get; set; }
        public DbSet<PMS_Receive> PMS_Receive { get; set; }
        public DbSet<PMS_ReceiveDetail> PMS_ReceiveDetail { get; set; }
        public DbSet<PMS_Resource> PMS_Resource { get; set; }
        public DbSet<PMS_Service> PMS_Service { get; set; }
        public DbSet<PMS_Station> PMS_Station { get; set; }
        public DbSet<PMS_TagTemp> PMS_TagTemp { get; set; }
        /// <summary>
        /// PMS_WorkOrder is the principal for PMS_WorkOrderMat and PMS_WorkOrderOp.
        /// PMS_WorkOrder_Detail and PMS_WorkOrder_DetailOp also start their keys with CompNo and
        /// DocId, but no relationship is configured for them.
        /// </summary>
        public DbSet<PMS_WorkOrder> PMS_WorkOrder { get; set; }
        public DbSet<PMS_WorkOrder_Detail> PMS_WorkOrder_Detail { get; set; }
        public DbSet<PMS_WorkOrder_DetailOp> PMS_WorkOrder_DetailOp { get; set; }
        public DbSet<PMS_WorkOrderMat> PMS_WorkOrderMat { get; set; }
        public DbSet<PMS_WorkOrderOp> PMS_WorkOrderOp { get; set; }
        public DbSet<PUS_Expenses> PUS_Expenses { get; set; }
        public DbSet<PUS_ExpensesItem> PUS_ExpensesItem { get; set; }
        public DbSet<PUS_Invoice> PUS_Invoice { get; set; }
        public DbSet<PUS_Invoice_Detail> PUS_Invoice_Detail { get; set; }
        /// <summary>
        /// PUS_Order, PUS_OrderDetail and PUS_OrderDetailSize nest three deep. Each level's key
        /// adds one column to its parent's key, which lets each foreign key equal the parent's
        /// whole primary key without an alternate key.
        /// </summary>
        public DbSet<PUS_Order> PUS_Order { get; set; }
        public DbSet<PUS_Order_Detail> PUS_Order_Detail { get; set; }
        public DbSet<PUS_OrderDetail> PUS_OrderDetail { get; set; }
        public DbSet<PUS_OrderDetailSize> PUS_OrderDetailSize { get; set; }
        public DbSet<PUS_PurchaseLevel> PUS_PurchaseLevel { get; set; }
        public DbSet<PUS_PurchaseType> PUS_PurchaseType { get; set; }
        public DbSet<PUS_PurchaseTypeUser> PUS_PurchaseTypeUser { get; set; }
        public DbSet<PUS_Request> PUS_Request { get; set; }
        public DbSet<PUS_Request_Detail> PUS_Request_Detail { get; set; }
        public DbSet<PUS_RequestDetail> PUS_RequestDetail { get; set; }
        public DbSet<PUS_Stock> PUS_Stock { get; set; }
        public DbSet<PUS_Stock_Detail> PUS_Stock_Detail { get; set; }
        public DbSet<PUS_StockDetail> PUS_StockDetail { get; set; }
        public DbSet<PUS_StockDetailSize> PUS_StockDetailSize { get; set; }
        public DbSet<SAS_Invoice> SAS_Invoice { get; set; }
        public DbSet<SAS_Invoice_Detail> SAS_Invoice_Detail { get; set; }
        public DbSet<SAS_Invoice_Source> SAS_Invoice_Source { get; set; }
        public DbSet<SAS_Order> SAS_Order { get; set; }
        public DbSet<SAS_Order_Detail> SAS_Order_Detail { get; set; }
        public DbSet<SAS_OrderDetail> SAS_OrderDetail { get; set; }
        public DbSet<SAS_OrderDetailSize> SAS_OrderDetailSize { get; set; }
        public DbSet<SAS_OrderLine> SAS_OrderLine { get; set; }
        public DbSet<SAS_Qut> SAS_Qut { get; set; }
        public DbSet<SAS_Qut_Detail> SAS_Qut_Detail { get; set; }
        public DbSet<SAS_Qut_Detail_Pic> SAS_Qut_Detail_Pic { get; set; }
        public DbSet<SAS_Qut_Detail_Read> SAS_Qut_Detail_Read { get; set; }
        /// <summary>
        /// The ErpController Sales action queries this set. Its Include of SAS_SaleDetail follows
        /// the CompNo and DocId relationship set at the end of OnModelCreating, and its CompNo
        /// filter matches the leading key column.
        /// </summary>
        public DbSet<SAS_Sale> SAS_Sale { get; set; }
        public DbSet<SAS_Sale_Detail> SAS_Sale_Detail { get; set; }
        public DbSet<SAS_Sale_Packing> SAS_Sale_Packing { get; set; }
        public DbSet<SAS_SaleDetail> SAS_SaleDetail { get; set; }
        public DbSet<SAS_SaleLine> SAS_SaleLine { get; set; }
        public DbSet<SAS_SaleType> SAS_SaleType { get; set; }
        public DbSet<SAS_SaleTypeUser> SAS_SaleTypeUser { get; set; }
        /// <summary>
        /// SMS_InStock, SMS_Inventory and SMS_OutStock are headers whose keys add DocNo after
        /// DocId. Their plain-named detail and line sets join them on CompNo and DocId alone,
        /// through an alternate key declared with HasPrincipalKey.
        /// </summary>
        public DbSet<SMS_InStock> SMS_InStock { get; set; }
        public DbSet<SMS_InStock_Detail> SMS_InStock_Detail { get; set; }
        public DbSet<SMS_InStock_Detail_Tr> SMS_InStock_Detail_Tr { get; set; }
        public DbSet<SMS_InStockDetail> SMS_InStockDetail { get; set; }
        public DbSet<SMS_InStockLine> SMS_InStockLine { get; set; }
        public DbSet<SMS_InType> SMS_InType { get; set; }
        public DbSet<SMS_Inventory> SMS_Inventory { get; set; }
        public DbSet<SMS_Inventory_Detail> SMS_Inventory_Detail { get; set; }
        public DbSet<SMS_InventoryDetail> SMS_InventoryDetail { get; set; }
        /// <summary>
        /// SMS_MonthEndInventory holds one header per company per YearMon. Its detail adds ItemNo
        /// to that key, so each item appears at most once in a given period.
        /// </summary>
        public DbSet<SMS_MonthEndInventory> SMS_MonthEndInventory { get; set; }
        public DbSet<SMS_MonthEndInventory_Detail> SMS_MonthEndInventory_Detail { get; set; }
        public DbSet<SMS_Opening> SMS_Opening { get; set; }
        public DbSet<SMS_OutStock> SMS_OutStock { get; set; }
        public DbSet<SMS_OutStock_Detail> SMS_OutStock_Detail { get; set; }
        public DbSet<SMS_OutStockDetail> SMS_OutStockDetail { get; set; }
        public DbSet<SMS_OutStockLine> SMS_OutStockLine { get; set; }
        public DbSet<SMS_OutType> SMS_OutType { get; set; }
        /// <summary>
        /// SMS_StockList is keyed by CompNo and Id, while SMS_StockList_Temp is keyed by Id alone.
        /// An Id in the temp set can therefore occur only once across all companies.
        /// </summary>
        public DbSet<SMS_StockList> SMS_StockList { get; set; }
        public DbSet<SMS_StockList_Temp> SMS_StockList_Temp { get; set; }
        public DbSet<SMS_StockMachining> SMS_StockMachining { get; set; }
        public DbSet<SMS_StockMachining_Detail> SMS_StockMachining_Detail { get; set; }
        public DbSet<SMS_StockRecord> SMS_StockRecord { get; set; }
        public DbSet<SMS_StockTransfer> SMS_StockTransfer { get; set; }
        public DbSet<SMS_StockTransfer_Detail> SMS_StockTransfer_Detail { get; set; }
        public DbSet<SMS_StockTransferDetail> SMS_StockTransferDetail { get; set; }
        public DbSet<SMS_StockTransferLine> SMS_StockTransferLine { get; set; }
        public DbSet<SMS_TransferType> SMS_TransferType { get; set; }
        /// <summary>
        /// Several SYS_ sets are keyed without CompNo, such as SYS_Action, SYS_Function and
        /// SYS_Permission, so one row serves every company. Others, such as SYS_Config, SYS_Group
        /// and SYS_UserPermission, include CompNo and hold a row per company.
        /// </summary>
        public DbSet<SYS_Action> SYS_Action { get; set; }
        public DbSet<SYS_ActionName> SYS_ActionName { get; set; }
        public DbSet<SYS_Code> SYS_Code { get; set; }
        public DbSet<SYS_CodeName> SYS_CodeName { get; set; }
        public DbSet<SYS_CodeType> SYS_CodeType { get; set; }
        public DbSet<SYS_CodeTypeName> SYS_CodeTypeName { get; set; }
        public DbSet<SYS_Config> SYS_Config { get; set; }
        public DbSet<SYS_Culture> SYS_Culture { get; set; }
        public DbSet<SYS_Function> SYS_Function { get; set; }
        public DbSet<SYS_FunctionAction> SYS_FunctionAction { get; set; }
        public DbSet<SYS_FunctionName> SYS_FunctionName { get; set; }
        public DbSet<SYS_Group> SYS_Group { get; set; }
        public DbSet<SYS_GroupPermission> SYS_GroupPermission { get; set; }
        public DbSet<SYS_LoginLog> SYS_LoginLog { get; set; }
        public DbSet<SYS_Permission> SYS_Permission { get; set; }
        public DbSet<SYS_System> SYS_System { get; set; }
        public DbSet<SYS_SystemName> SYS_SystemName { get; set; }
        /// <summary>
        /// SYS_User is keyed by UserId alone, so a user exists once regardless of how many
        /// companies are linked to it.
        /// </summary>
        public DbSet<SYS_User> SYS_User { get; set; }
        public DbSet<SYS_UserCompany> SYS_UserCompany { get; set; }
        public DbSet<SYS_UserGroup> SYS_UserGroup { get; set; }
        public DbSet<SYS_UserPermission> SYS_UserPermission { get; set; }
        /// <summary>
        /// The V_ sets are keyless like the pbcat ones. They can be read but not tracked or saved,
        /// and they cannot be the principal end of a relationship.
        /// </summary>
        public DbSet<V_AAS_AssetDepr> V_AAS_AssetDepr { get; set; }
        public DbSet<V_APS_Supplier> V_APS_Supplier { get; set; }
        public DbSet<V_ARS_Customer> V_ARS_Customer { get; set; }
        public DbSet<V_PMS_PlanOrderDetail> V_PMS_PlanOrderDetail { get; set; }
        public DbSet<V_PMS_WorkOrderMat> V_PMS_WorkOrderMat { get; set; }
        public DbSet<V_PMS_WorkOrderOp> V_PMS_WorkOrderOp { get; set; }
        public DbSet<V_SAS_OrderDetail> V_SAS_OrderDetail { get; set; }
        /// <summary>
        /// WKS_Qut and WKS_Qut_Detail share the header-and-line key layout of SAS_Qut, but no
        /// navigation joins them in OnModelCreating.
        /// </summary>
        public DbSet<WKS_Qut> WKS_Qut { get; set; }
        public DbSet<WKS_Qut_Detail> WKS_Qut_Detail { get; set; }

        /// <summary>
        /// EF Core runs this once when it first builds the model for this context type, then caches
        /// the model for later instances. Keys are set first, then relationships. Each
        /// HasForeignKey that has no HasPrincipalKey must match its principal's primary key column
        /// for column, in count, order and type.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Keys as the docs and trailing comments give them; else a header is keyed by CompNo and
            // DocId, a line adds DetailId or LineId, master data is CompNo and its code, and a class
            // with an Id is keyed by it. Views and catalogue tables have no key.
            modelBuilder.Entity<APS_AdjustPUS>().HasKey(e => e.Id);
            // A key of CompNo and DocId lets two companies reuse a DocId. Rows (A, D1) and (B, D1)
            // are distinct, while a second (A, D1) is a duplicate that the change tracker refuses
            // to track alongside the first.
            modelBuilder.Entity<APS_AP>().HasKey(e => new { e.CompNo, e.DocId });
            // A line key adds one column to the header key, so numbering restarts in every
            // document. For example, (A, D1, 1) and (A, D1, 2) are two lines of D1, while (A, D2,
            // 1) belongs to another document.
            modelBuilder.Entity<APS_APDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<APS_APDetailForm>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<APS_APDetailInvoice>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<APS_Receipt>().HasKey(e => new { e.CompNo, e.DocId });
            // APS_ReceiptBalance is also keyed by its source, SourceType and SourceId, so one
            // receipt holds at most one balance row per source. Its first two key columns double
            // as its foreign key to APS_Receipt.
            modelBuilder.Entity<APS_ReceiptBalance>().HasKey(e => new { e.CompNo, e.DocId, e.SourceType, e.SourceId });
            modelBuilder.Entity<APS_ReceiptDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<ARS_AdjustSAS>().HasKey(e => e.Id);
            modelBuilder.Entity<ARS_Advance>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<ARS_AR20191129>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<ARS_ARDetailForm>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<ARS_ARDetailInvoice>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<AUB_Flow_>().HasKey(e => new { e.CompNo, e.FlowId });
            modelBuilder.Entity<AUB_FlowDetail>().HasKey(e => new { e.CompNo, e.FlowId, e.Task });
            // AUB_Form is keyed by the same SystemCode and FunctionCode pair as SYS_Function, with
            // CompNo added in front. Each company can therefore hold its own row for a function.
            modelBuilder.Entity<AUB_Form>().HasKey(e => new { e.CompNo, e.SystemCode, e.FunctionCode });
            // AUS__Record keys on FlowId and DocId together, so one DocId can appear once under
            // each flow. Its detail adds LineId under that pair.
            modelBuilder.Entity<AUS__Record>().HasKey(e => new { e.CompNo, e.FlowId, e.DocId });
            modelBuilder.Entity<AUS__RecordDetail>().HasKey(e => new { e.CompNo, e.FlowId, e.DocId, e.LineId });
            modelBuilder.Entity<BAS_Bank>().HasKey(e => new { e.CompNo, e.BankNo });
            modelBuilder.Entity<BAS_BankAccount>().HasKey(e => new { e.CompNo, e.AccountNo });
            // Business-partner and employee child tables number their rows with RowId under the
            // owner's code. For example, (A, BP1, 1) and (A, BP1, 2) are two address rows of BP1.
            // No navigation to an owner is configured for these tables.
            modelBuilder.Entity<BAS_BPAddr>().HasKey(e => new { e.CompNo, e.BPNo, e.RowId });
            modelBuilder.Entity<BAS_BPItem>().HasKey(e => new { e.CompNo, e.BPNo, e.RowId });
            modelBuilder.Entity<BAS_BPNotes>().HasKey(e => new { e.CompNo, e.BPNo, e.RowId });
            modelBuilder.Entity<BAS_CarGroup>().HasKey(e => new { e.CompNo, e.CarID });
            modelBuilder.Entity<BAS_EmpChild>().HasKey(e => new { e.CompNo, e.EmpNo, e.RowId });
            modelBuilder.Entity<BAS_EmployeeChange>().HasKey(e => new { e.CompNo, e.EmpNo, e.RowId });
            modelBuilder.Entity<BAS_EmployeeDeal>().HasKey(e => new { e.CompNo, e.EmpNo, e.RowId });
            modelBuilder.Entity<BAS_EmployeeRP>().HasKey(e => new { e.CompNo, e.EmpNo, e.RowId });
            modelBuilder.Entity<BAS_FnoConfig>().HasKey(e => new { e.CompNo, e.FunctionCode });
            // BAS_Item is keyed by ItemId, while BAS_ItemBOM, BAS_ItemCost, BAS_ItemWH and several
            // other item tables key on ItemNo. The relationships below use only ItemId, so those
            // ItemNo tables have no configured join to BAS_Item.
            modelBuilder.Entity<BAS_Item>().HasKey(e => new { e.CompNo, e.ItemId });
            modelBuilder.Entity<BAS_ItemBOM>().HasKey(e => new { e.CompNo, e.ItemNo, e.BOMItemNo });
            // BAS_ItemColor has its own Id key yet joins BAS_Item through CompNo and ItemId. Those
            // two are plain foreign-key columns here, outside the key, so many colour rows can
            // point at one item.
            modelBuilder.Entity<BAS_ItemColor>().HasKey(e => e.Id);
            modelBuilder.Entity<BAS_ItemCost>().HasKey(e => new { e.CompNo, e.ItemNo });
            modelBuilder.Entity<BAS_ItemFirm>().HasKey(e => new { e.CompNo, e.FirmCode });
            modelBuilder.Entity<BAS_ItemGroup>().HasKey(e => new { e.CompNo, e.GroupCode });
            modelBuilder.Entity<BAS_ItemPacking>().HasKey(e => new { e.CompNo, e.ItemNo, e.BOMItemNo });
            modelBuilder.Entity<BAS_ItemPic>().HasKey(e => new { e.CompNo, e.ItemNo, e.PicId });
            modelBuilder.Entity<BAS_ItemPrice>().HasKey(e => new { e.CompNo, e.PriceNo });
            modelBuilder.Entity<BAS_ItemPriceRange>().HasKey(e => e.Id);
            modelBuilder.Entity<BAS_ItemProductProcess>().HasKey(e => e.Id);
            modelBuilder.Entity<BAS_ItemSize>().HasKey(e => e.Id);
            modelBuilder.Entity<BAS_ItemSpc>().HasKey(e => new { e.CompNo, e.ItemNo, e.SpcId });
            modelBuilder.Entity<BAS_ItemStock>().HasKey(e => e.Id);
            // Stock placement nests in two tables. BAS_ItemWH allows one row per item per
            // warehouse, and BAS_ItemWHL one per item, warehouse and LocCode.
            modelBuilder.Entity<BAS_ItemWH>().HasKey(e => new { e.CompNo, e.ItemNo, e.WHCode });
            modelBuilder.Entity<BAS_ItemWHL>().HasKey(e => new { e.CompNo, e.ItemNo, e.WHCode, e.LocCode });
            modelBuilder.Entity<BAS_Machine>().HasKey(e => new { e.CompNo, e.MachineNo });
            modelBuilder.Entity<BAS_Operation>().HasKey(e => new { e.CompNo, e.OprtNo });
            modelBuilder.Entity<BAS_Part>().HasKey(e => new { e.CompNo, e.PartCode });
            // BAS_PayWay keys on PayType and PayCode together, so the same PayCode may recur under
            // different PayType values within a company.
            modelBuilder.Entity<BAS_PayWay>().HasKey(e => new { e.CompNo, e.PayType, e.PayCode });
            modelBuilder.Entity<BAS_Plant>().HasKey(e => new { e.CompNo, e.PlantCode });
            modelBuilder.Entity<BAS_ProductOperation>().HasKey(e => new { e.CompNo, e.ItemNo, e.RowId });
            modelBuilder.Entity<BAS_Project>().HasKey(e => new { e.CompNo, e.ProjectNo });
            modelBuilder.Entity<BAS_PurchaseExpenses>().HasKey(e => e.Id);
            modelBuilder.Entity<BAS_SHP>().HasKey(e => new { e.CompNo, e.ShpCode });
            modelBuilder.Entity<BAS_Shp>().HasKey(e => new { e.CompNo, e.ShpId });
            modelBuilder.Entity<BAS_Size>().HasKey(e => new { e.CompNo, e.SizeCode });
            modelBuilder.Entity<BAS_SLP>().HasKey(e => new { e.CompNo, e.SlpCode });
            modelBuilder.Entity<BAS_Slp>().HasKey(e => new { e.CompNo, e.SlpId });
            modelBuilder.Entity<BAS_Struct>().HasKey(e => new { e.CompNo, e.StructCode });
            modelBuilder.Entity<BAS_Terms>().HasKey(e => new { e.CompNo, e.TermsCode });
            modelBuilder.Entity<BAS_Unit>().HasKey(e => new { e.CompNo, e.Unit });
            modelBuilder.Entity<BAS_UserBPZone>().HasKey(e => new { e.CompNo, e.UserId, e.ZoneCode });
            modelBuilder.Entity<BAS_VAT>().HasKey(e => new { e.CompNo, e.VatCode });
            modelBuilder.Entity<BAS_WH>().HasKey(e => new { e.CompNo, e.WHCode });
            // BAS_WHL is keyed by CompNo and LocCode without WHCode, so a LocCode can appear once
            // per company. BAS_ItemWHL, by contrast, keys on both WHCode and LocCode.
            modelBuilder.Entity<BAS_WHL>().HasKey(e => new { e.CompNo, e.LocCode });
            modelBuilder.Entity<BAS_WorkCentert>().HasKey(e => new { e.CompNo, e.WkCtNo });
            modelBuilder.Entity<BAS_Zip>().HasKey(e => new { e.CompNo, e.ZipCode });
            modelBuilder.Entity<BMS_BillPay>().HasKey(e => new { e.CompNo, e.DocId });
            // This key allows one row per Cate, EmpNo and ItemNo within a salary document.
            // HRS_SalaryCalac3_Detail on the next line numbers its rows by LineId instead.
            modelBuilder.Entity<HRS_SalaryCalac2_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.Cate, e.EmpNo, e.ItemNo });
            modelBuilder.Entity<HRS_SalaryCalac3_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<HRS_SalaryItem>().HasKey(e => new { e.CompNo, e.SalaryItemNo });
            // HRS_SpecOff allows one row per employee per SOYear. A second row for the same
            // CompNo, SOYear and EmpNo is a duplicate key.
            modelBuilder.Entity<HRS_SpecOff>().HasKey(e => new { e.CompNo, e.SOYear, e.EmpNo });
            modelBuilder.Entity<HRS_SpecOffConfig>().HasKey(e => e.Id);
            modelBuilder.Entity<HRS_WorkPeriod>().HasKey(e => new { e.CompNo, e.PeriodCode });
            // HRS_WorkTime is keyed per WorkTimeType and SDate, and HRS_WorkTimeConfig per
            // WorkTimeType and YearMon. A type can therefore have one entry per start date and one
            // configuration per period.
            modelBuilder.Entity<HRS_WorkTime>().HasKey(e => new { e.CompNo, e.WorkTimeType, e.SDate });
            modelBuilder.Entity<HRS_WorkTimeConfig>().HasKey(e => new { e.CompNo, e.WorkTimeType, e.YearMon });
            // HRV_Holiday lets one SettingCode recur once for each EmpType within a company.
            modelBuilder.Entity<HRV_Holiday>().HasKey(e => new { e.CompNo, e.SettingCode, e.EmpType });
            modelBuilder.Entity<HRV_HolidayType>().HasKey(e => new { e.CompNo, e.HolidayTypeCode });
            modelBuilder.Entity<HRV_Insurance>().HasKey(e => new { e.CompNo, e.InsCode });
            modelBuilder.Entity<HRV_LateRule>().HasKey(e => new { e.CompNo, e.LateCode });
            modelBuilder.Entity<HRV_LeaveType>().HasKey(e => new { e.CompNo, e.LeaveCode });
            modelBuilder.Entity<HRV_OvertimeRule>().HasKey(e => new { e.CompNo, e.OtCode });
            modelBuilder.Entity<HRV_SalaryItem>().HasKey(e => new { e.CompNo, e.ItemCode });
            modelBuilder.Entity<HRV_Shift>().HasKey(e => new { e.CompNo, e.ShiftCode });
            modelBuilder.Entity<HRV_UnionFee>().HasKey(e => new { e.CompNo, e.UnionCode });
            modelBuilder.Entity<HRV_WorkPeriod>().HasKey(e => new { e.CompNo, e.PeriodCode });
            modelBuilder.Entity<INS_City>().HasKey(e => new { e.CompNo, e.Code });
            modelBuilder.Entity<INS_Format>().HasKey(e => new { e.CompNo, e.Code });
            modelBuilder.Entity<INS_InvoiceSource>().HasKey(e => e.Id);
            modelBuilder.Entity<ItemJPG>().HasKey(e => e.品號);
            modelBuilder.Entity<KM_Cate>().HasKey(e => new { e.TypeCode, e.Code });
            modelBuilder.Entity<KM_DocFile>().HasKey(e => e.ID);
            modelBuilder.Entity<KM_Folder>().HasKey(e => new { e.TypeCode, e.Code });
            modelBuilder.Entity<KM_ID_Cate>().HasKey(e => new { e.TypeCode, e.ID, e.Code });
            // This key uses ComNo, spelled differently from CompNo elsewhere, along with AccountID
            // and AccountType. A filter on CompNo like ErpController's would have to use ComNo for
            // this set.
            modelBuilder.Entity<KM_PermissionLevel>().HasKey(e => new { e.ComNo, e.AccountID, e.AccountType });
            modelBuilder.Entity<KM_PicFile>().HasKey(e => e.ID);
            modelBuilder.Entity<MDS_BackRepair>().HasKey(e => new { e.CompNo, e.DocId });
            // Each MDS_ document line is keyed by MoldId within its document, so a mold appears at
            // most once per document. A second line for the same MoldId under one DocId is a
            // duplicate key.
            modelBuilder.Entity<MDS_BackRepairDetail>().HasKey(e => new { e.CompNo, e.DocId, e.MoldId });
            modelBuilder.Entity<MDS_In>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_InDetail>().HasKey(e => new { e.CompNo, e.DocId, e.MoldId });
            modelBuilder.Entity<MDS_Model>().HasKey(e => e.Id);
            modelBuilder.Entity<MDS_Mold>().HasKey(e => new { e.CompNo, e.MoldId });
            // MDS_MoldDetail is keyed by Id alone. MDS_MoldSize refers to it by CompNo and
            // MoldDetailId, which is why that relationship below declares CompNo and Id as a
            // principal key.
            modelBuilder.Entity<MDS_MoldDetail>().HasKey(e => e.Id);
            // MDS_MoldRecord puts Id between CompNo and MoldId in its key. The same Id value can
            // therefore recur for different molds of one company.
            modelBuilder.Entity<MDS_MoldRecord>().HasKey(e => new { e.CompNo, e.Id, e.MoldId });
            modelBuilder.Entity<MDS_MoldSize>().HasKey(e => new { e.CompNo, e.MoldDetailId, e.SizeCode });
            modelBuilder.Entity<MDS_MoldType>().HasKey(e => new { e.CompNo, e.TypeCode });
            modelBuilder.Entity<MDS_Out>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_OutDetail>().HasKey(e => new { e.CompNo, e.DocId, e.MoldId });
            modelBuilder.Entity<MDS_Property>().HasKey(e => new { e.CompNo, e.PropertyCode });
            modelBuilder.Entity<MDS_Purchase>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_PurchaseDetail>().HasKey(e => new { e.CompNo, e.DocId, e.MoldId });
            modelBuilder.Entity<MDS_Reason>().HasKey(e => new { e.CompNo, e.ReasonCode });
            modelBuilder.Entity<MDS_Receive>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_ReceiveDetail>().HasKey(e => new { e.CompNo, e.DocId, e.MoldId });
            modelBuilder.Entity<MDS_Scrap>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_ScrapDetail>().HasKey(e => new { e.CompNo, e.DocId, e.MoldId });
            modelBuilder.Entity<MDS_SendRepair>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_SendRepairDetail>().HasKey(e => new { e.CompNo, e.DocId, e.MoldId });
            modelBuilder.Entity<MDS_Stop>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_StopDetail>().HasKey(e => new { e.CompNo, e.DocId, e.MoldId });
            modelBuilder.Entity<MDS_Type>().HasKey(e => new { e.CompNo, e.TypeCode });
            modelBuilder.Entity<OSS_OPReturn>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<OSS_Order>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<OSS_Order_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<OSS_Stock>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<OSS_Stock_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            // Keyless types like these cannot be the principal end of any relationship, so nothing
            // in the relationship section refers to them.
            modelBuilder.Entity<pbcatcol>().HasNoKey();
            modelBuilder.Entity<pbcatedt>().HasNoKey();
            modelBuilder.Entity<pbcatfmt>().HasNoKey();
            modelBuilder.Entity<pbcattbl>().HasNoKey();
            modelBuilder.Entity<pbcatvld>().HasNoKey();
            modelBuilder.Entity<PMS_BackOutStock>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_BackOutStock_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<PMS_BackStock>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_BackStock_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            // PMS_BOM is keyed by BOMId rather than DocId. PMS_BOMDetail adds DetailId, and its
            // foreign key below is CompNo and BOMId.
            modelBuilder.Entity<PMS_BOM>().HasKey(e => new { e.CompNo, e.BOMId });
            modelBuilder.Entity<PMS_BOMDetail>().HasKey(e => new { e.CompNo, e.BOMId, e.DetailId });
            modelBuilder.Entity<PMS_BOMGroup>().HasKey(e => new { e.CompNo, e.GroupCode });
            modelBuilder.Entity<PMS_InStock>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_InStock_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<PMS_Line>().HasKey(e => new { e.CompNo, e.LineId });
            modelBuilder.Entity<PMS_LineDispatch>().HasKey(e => new { e.CompNo, e.Id });
            modelBuilder.Entity<PMS_MakeType>().HasKey(e => new { e.CompNo, e.TypeCode });
            // Type-user tables allow one row per UserId per type within a company. The same layout
            // appears in PUS_PurchaseTypeUser and SAS_SaleTypeUser, and each of the three joins
            // its type table on CompNo and TypeCode.
            modelBuilder.Entity<PMS_MakeTypeUser>().HasKey(e => new { e.CompNo, e.TypeCode, e.UserId });
            modelBuilder.Entity<PMS_MaterialBack>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_MaterialBackDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<PMS_MaterialIssue>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_MaterialIssueDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<PMS_OPReturn>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_OpReturn>().HasKey(e => e.Id);
            modelBuilder.Entity<PMS_Outsource>().HasKey(e => new { e.CompNo, e.OutsourceNo });
            modelBuilder.Entity<PMS_OutStock>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_OutStock_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<PMS_Place>().HasKey(e => new { e.CompNo, e.PlaceCode });
            modelBuilder.Entity<PMS_PlanOrder>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_PlanOrder_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<PMS_PlanOrderDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<PMS_PlanOrderLine>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<PMS_Process>().HasKey(e => new { e.CompNo, e.ProcessNo });
            // PMS_Process_Detail allows one row per LineId within each sub and operation step of a
            // process. PMS_Process_DetailOp swaps LineId for ResourceId, so each resource appears
            // once per step.
            modelBuilder.Entity<PMS_Process_Detail>().HasKey(e => new { e.CompNo, e.ProcessNo, e.SubId, e.OpSeq, e.LineId });
            modelBuilder.Entity<PMS_Process_DetailOp>().HasKey(e => new { e.CompNo, e.ProcessNo, e.SubId, e.OpSeq, e.ResourceId });
            modelBuilder.Entity<PMS_ProcessOp>().HasKey(e => new { e.CompNo, e.ProcessNo, e.OpSeq });
            modelBuilder.Entity<PMS_Receive>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_ReceiveDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<PMS_Resource>().HasKey(e => new { e.CompNo, e.ResourceId });
            modelBuilder.Entity<PMS_Service>().HasKey(e => new { e.CompNo, e.ServiceId });
            modelBuilder.Entity<PMS_Station>().HasKey(e => new { e.CompNo, e.StationNo });
            modelBuilder.Entity<PMS_TagTemp>().HasKey(e => e.Id);
            modelBuilder.Entity<PMS_WorkOrder>().HasKey(e => new { e.CompNo, e.DocId });
            // PMS_WorkOrder_Detail puts OpSeq before LineId, so line numbers restart within each
            // operation of a work order. PMS_WorkOrderMat numbers its materials by MatSeq.
            modelBuilder.Entity<PMS_WorkOrder_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.OpSeq, e.LineId });
            modelBuilder.Entity<PMS_WorkOrder_DetailOp>().HasKey(e => new { e.CompNo, e.DocId, e.OpSeq, e.ResourceId });
            modelBuilder.Entity<PMS_WorkOrderMat>().HasKey(e => new { e.CompNo, e.DocId, e.MatSeq });
            modelBuilder.Entity<PMS_WorkOrderOp>().HasKey(e => new { e.CompNo, e.DocId, e.OpSeq });
            modelBuilder.Entity<PUS_Expenses>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PUS_ExpensesItem>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<PUS_Invoice>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PUS_Invoice_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<PUS_Order>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PUS_Order_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<PUS_OrderDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            // Size rows key on the detail's three columns plus SizeCode. For example, (A, D1, 1,
            // S) and (A, D1, 1, M) are two sizes of detail 1 in document D1.
            modelBuilder.Entity<PUS_OrderDetailSize>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId, e.SizeCode });
            modelBuilder.Entity<PUS_PurchaseLevel>().HasKey(e => new { e.CompNo, e.LevelCode });
            modelBuilder.Entity<PUS_PurchaseType>().HasKey(e => new { e.CompNo, e.TypeCode });
            modelBuilder.Entity<PUS_PurchaseTypeUser>().HasKey(e => new { e.CompNo, e.TypeCode, e.UserId });
            modelBuilder.Entity<PUS_Request>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PUS_Request_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<PUS_RequestDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<PUS_Stock>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PUS_Stock_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<PUS_StockDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<PUS_StockDetailSize>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId, e.SizeCode });
            modelBuilder.Entity<SAS_Invoice>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SAS_Invoice_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SAS_Invoice_Source>().HasKey(e => new { e.CompNo, e.Id });
            modelBuilder.Entity<SAS_Order>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SAS_Order_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SAS_OrderDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<SAS_OrderDetailSize>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId, e.SizeCode });
            modelBuilder.Entity<SAS_OrderLine>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SAS_Qut>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SAS_Qut_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SAS_Qut_Detail_Pic>().HasKey(e => new { e.CompNo, e.DocId, e.PicId });
            modelBuilder.Entity<SAS_Qut_Detail_Read>().HasKey(e => e.Id);
            // SAS_Sale's primary key adds Cate and DocNo to CompNo and DocId. The relationships
            // below declare CompNo and DocId as an alternate key, which EF Core expects to be
            // unique. Two headers equal in CompNo and DocId but differing in Cate or DocNo
            // therefore cannot both be tracked by one context.
            modelBuilder.Entity<SAS_Sale>().HasKey(e => new { e.CompNo, e.DocId, e.Cate, e.DocNo });
            modelBuilder.Entity<SAS_Sale_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SAS_Sale_Packing>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SAS_SaleDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<SAS_SaleLine>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SAS_SaleType>().HasKey(e => new { e.CompNo, e.TypeCode });
            modelBuilder.Entity<SAS_SaleTypeUser>().HasKey(e => new { e.CompNo, e.TypeCode, e.UserId });
            // SMS_InStock, like SMS_Inventory and SMS_OutStock, adds DocNo to its key. Their
            // details and lines join on CompNo and DocId through an alternate key, under the same
            // uniqueness rule as SAS_Sale.
            modelBuilder.Entity<SMS_InStock>().HasKey(e => new { e.CompNo, e.DocId, e.DocNo });
            modelBuilder.Entity<SMS_InStock_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SMS_InStock_Detail_Tr>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SMS_InStockDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<SMS_InStockLine>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SMS_InType>().HasKey(e => new { e.CompNo, e.TypeCode });
            modelBuilder.Entity<SMS_Inventory>().HasKey(e => new { e.CompNo, e.DocId, e.DocNo });
            modelBuilder.Entity<SMS_Inventory_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SMS_InventoryDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<SMS_MonthEndInventory>().HasKey(e => new { e.CompNo, e.YearMon });
            modelBuilder.Entity<SMS_MonthEndInventory_Detail>().HasKey(e => new { e.CompNo, e.YearMon, e.ItemNo });
            modelBuilder.Entity<SMS_Opening>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SMS_OutStock>().HasKey(e => new { e.CompNo, e.DocId, e.DocNo });
            modelBuilder.Entity<SMS_OutStock_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SMS_OutStockDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<SMS_OutStockLine>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SMS_OutType>().HasKey(e => new { e.CompNo, e.TypeCode });
            // SMS_StockList and SMS_StockRecord key on CompNo and Id, so each company numbers its
            // own rows.
            modelBuilder.Entity<SMS_StockList>().HasKey(e => new { e.CompNo, e.Id });
            modelBuilder.Entity<SMS_StockList_Temp>().HasKey(e => e.Id);
            modelBuilder.Entity<SMS_StockMachining>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SMS_StockMachining_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SMS_StockRecord>().HasKey(e => new { e.CompNo, e.Id });
            modelBuilder.Entity<SMS_StockTransfer>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SMS_StockTransfer_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SMS_StockTransferDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<SMS_StockTransferLine>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SMS_TransferType>().HasKey(e => new { e.CompNo, e.TypeCode });
            // SYS_Action has a single-column key. SYS_ActionName adds CultureCode, giving one name
            // per action per culture: action X can have rows (X, c1) and (X, c2) but not two rows
            // for c1.
            modelBuilder.Entity<SYS_Action>().HasKey(e => e.ActionCode);
            modelBuilder.Entity<SYS_ActionName>().HasKey(e => new { e.ActionCode, e.CultureCode });
            modelBuilder.Entity<SYS_Code>().HasKey(e => new { e.CompNo, e.TypeCode, e.Code });
            // SYS_CodeName is keyed by Code and CultureCode only. SYS_Code rows (A, T1, X) and (B,
            // T2, X) therefore share one name per culture, whatever their company or TypeCode.
            modelBuilder.Entity<SYS_CodeName>().HasKey(e => new { e.Code, e.CultureCode });
            modelBuilder.Entity<SYS_CodeType>().HasKey(e => e.TypeCode);
            modelBuilder.Entity<SYS_CodeTypeName>().HasKey(e => new { e.TypeCode, e.CultureCode });
            // SYS_Config allows one value per ParamName per company.
            modelBuilder.Entity<SYS_Config>().HasKey(e => new { e.CompNo, e.ParamName });
            modelBuilder.Entity<SYS_Culture>().HasKey(e => e.CultureCode);
            modelBuilder.Entity<SYS_Function>().HasKey(e => new { e.SystemCode, e.FunctionCode });
            // SYS_FunctionAction pairs a function, identified by SystemCode and FunctionCode, with
            // each ActionCode at most once. SYS_FunctionName gives that function one name per
            // culture.
            modelBuilder.Entity<SYS_FunctionAction>().HasKey(e => new { e.SystemCode, e.FunctionCode, e.ActionCode });
            modelBuilder.Entity<SYS_FunctionName>().HasKey(e => new { e.SystemCode, e.FunctionCode, e.CultureCode });
            modelBuilder.Entity<SYS_Group>().HasKey(e => new { e.CompNo, e.GroupId });
            // SYS_GroupPermission is keyed by GroupId alone, while SYS_Group keys on CompNo and
            // GroupId. A GroupId has a single permission row whichever company's group uses it.
            modelBuilder.Entity<SYS_GroupPermission>().HasKey(e => e.GroupId);
            modelBuilder.Entity<SYS_LoginLog>().HasKey(e => e.Id);
            // SYS_Permission allows one row per account, identified by AccountID and AccountType,
            // per system function. It has no CompNo or ActionCode in its key.
            modelBuilder.Entity<SYS_Permission>().HasKey(e => new { e.AccountID, e.AccountType, e.SystemCode, e.FunctionCode });
            modelBuilder.Entity<SYS_System>().HasKey(e => e.SystemCode);
            modelBuilder.Entity<SYS_SystemName>().HasKey(e => new { e.SystemCode, e.CultureCode });
            // SYS_UserCompany and SYS_UserGroup, on the following lines, are keyed by Id. Nothing
            // in their keys stops the same user and company or group pair from occurring twice.
            modelBuilder.Entity<SYS_User>().HasKey(e => e.UserId);
            modelBuilder.Entity<SYS_UserCompany>().HasKey(e => e.Id);
            modelBuilder.Entity<SYS_UserGroup>().HasKey(e => e.Id);
            // SYS_UserPermission allows one row per UserId per CompNo, the same two values the
            // ErpController permission actions pass to GetAsync.
            modelBuilder.Entity<SYS_UserPermission>().HasKey(e => new { e.UserId, e.CompNo });
            modelBuilder.Entity<V_AAS_AssetDepr>().HasNoKey();
            modelBuilder.Entity<V_APS_Supplier>().HasNoKey();
            modelBuilder.Entity<V_ARS_Customer>().HasNoKey();
            modelBuilder.Entity<V_PMS_PlanOrderDetail>().HasNoKey();
            modelBuilder.Entity<V_PMS_WorkOrderMat>().HasNoKey();
            modelBuilder.Entity<V_PMS_WorkOrderOp>().HasNoKey();
            modelBuilder.Entity<V_SAS_OrderDetail>().HasNoKey();
            modelBuilder.Entity<WKS_Qut>().HasKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<WKS_Qut_Detail>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });

            // Each navigation pair joins on the columns the classes already have; a line joins a
            // header whose key is wider on CompNo and DocId.
            modelBuilder.Entity<APS_APDetail>().HasOne(e => e.APS_AP).WithMany(e => e.APS_APDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            // APS_Receipt is the principal of two collections, APS_ReceiptBalance and
            // APS_ReceiptDetail. Both join it on the same two columns, each of which also leads
            // its own key.
            modelBuilder.Entity<APS_ReceiptBalance>().HasOne(e => e.APS_Receipt).WithMany(e => e.APS_ReceiptBalance).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<APS_ReceiptDetail>().HasOne(e => e.APS_Receipt).WithMany(e => e.APS_ReceiptDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            // EF Core pairs foreign-key and principal-key columns by position. CompNo must come
            // before ItemId here, because BAS_Item's key lists CompNo then ItemId.
            modelBuilder.Entity<BAS_ItemColor>().HasOne(e => e.BAS_Item).WithMany(e => e.BAS_ItemColor).HasForeignKey(e => new { e.CompNo, e.ItemId });
            modelBuilder.Entity<BAS_ItemSize>().HasOne(e => e.BAS_Item).WithMany(e => e.BAS_ItemSize).HasForeignKey(e => new { e.CompNo, e.ItemId });
            modelBuilder.Entity<MDS_BackRepairDetail>().HasOne(e => e.MDS_BackRepair).WithMany(e => e.MDS_BackRepairDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_InDetail>().HasOne(e => e.MDS_In).WithMany(e => e.MDS_InDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            // MDS_Mold is both a dependent of BAS_Item and, on the next line, the principal of
            // MDS_MoldDetail. Its foreign key columns CompNo and ItemId sit outside its key of
            // CompNo and MoldId.
            modelBuilder.Entity<MDS_Mold>().HasOne(e => e.BAS_Item).WithMany(e => e.MDS_Mold).HasForeignKey(e => new { e.CompNo, e.ItemId });
            modelBuilder.Entity<MDS_MoldDetail>().HasOne(e => e.MDS_Mold).WithMany(e => e.MDS_MoldDetail).HasForeignKey(e => new { e.CompNo, e.MoldId });
            // MDS_MoldDetail's primary key is Id alone, but this foreign key has two columns. EF
            // Core rejects a foreign key whose column count differs from the principal key, so
            // HasPrincipalKey names CompNo and Id as an alternate key to match. For example, a
            // size row (A, 5, S) then joins detail Id 5 of company A.
            modelBuilder.Entity<MDS_MoldSize>().HasOne(e => e.MDS_MoldDetail).WithMany(e => e.MDS_MoldSize).HasForeignKey(e => new { e.CompNo, e.MoldDetailId })
                .HasPrincipalKey(e => new { e.CompNo, e.Id });
            modelBuilder.Entity<MDS_OutDetail>().HasOne(e => e.MDS_Out).WithMany(e => e.MDS_OutDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_PurchaseDetail>().HasOne(e => e.MDS_Purchase).WithMany(e => e.MDS_PurchaseDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_ReceiveDetail>().HasOne(e => e.MDS_Receive).WithMany(e => e.MDS_ReceiveDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_ScrapDetail>().HasOne(e => e.MDS_Scrap).WithMany(e => e.MDS_ScrapDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_SendRepairDetail>().HasOne(e => e.MDS_SendRepair).WithMany(e => e.MDS_SendRepairDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<MDS_StopDetail>().HasOne(e => e.MDS_Stop).WithMany(e => e.MDS_StopDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            // PMS_BOMDetail joins its BOM on BOMId instead of DocId. Its foreign key still equals
            // the full principal key, so no alternate key is needed.
            modelBuilder.Entity<PMS_BOMDetail>().HasOne(e => e.PMS_BOM).WithMany(e => e.PMS_BOMDetail).HasForeignKey(e => new { e.CompNo, e.BOMId });
            modelBuilder.Entity<PMS_MakeTypeUser>().HasOne(e => e.PMS_MakeType).WithMany(e => e.PMS_MakeTypeUser).HasForeignKey(e => new { e.CompNo, e.TypeCode });
            modelBuilder.Entity<PMS_MaterialBackDetail>().HasOne(e => e.PMS_MaterialBack).WithMany(e => e.PMS_MaterialBackDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_MaterialIssueDetail>().HasOne(e => e.PMS_MaterialIssue).WithMany(e => e.PMS_MaterialIssueDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            // PMS_PlanOrder has two collections from these two lines, PMS_PlanOrderDetail and
            // PMS_PlanOrderLine. Both use the same two-column foreign key, and each is loaded only
            // when included.
            modelBuilder.Entity<PMS_PlanOrderDetail>().HasOne(e => e.PMS_PlanOrder).WithMany(e => e.PMS_PlanOrderDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_PlanOrderLine>().HasOne(e => e.PMS_PlanOrder).WithMany(e => e.PMS_PlanOrderLine).HasForeignKey(e => new { e.CompNo, e.DocId });
            // PMS_ProcessOp joins PMS_Process on CompNo and ProcessNo. PMS_Process_Detail and
            // PMS_Process_DetailOp get no relationship here, even though their keys start with the
            // same columns.
            modelBuilder.Entity<PMS_ProcessOp>().HasOne(e => e.PMS_Process).WithMany(e => e.PMS_ProcessOp).HasForeignKey(e => new { e.CompNo, e.ProcessNo });
            modelBuilder.Entity<PMS_ReceiveDetail>().HasOne(e => e.PMS_Receive).WithMany(e => e.PMS_ReceiveDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_WorkOrderMat>().HasOne(e => e.PMS_WorkOrder).WithMany(e => e.PMS_WorkOrderMat).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PMS_WorkOrderOp>().HasOne(e => e.PMS_WorkOrder).WithMany(e => e.PMS_WorkOrderOp).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PUS_OrderDetail>().HasOne(e => e.PUS_Order).WithMany(e => e.PUS_OrderDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            // This foreign key is the detail's whole three-column key. Size row (A, D1, 1, S)
            // belongs to detail (A, D1, 1), which in turn belongs to order (A, D1) through the
            // line above.
            modelBuilder.Entity<PUS_OrderDetailSize>().HasOne(e => e.PUS_OrderDetail).WithMany(e => e.PUS_OrderDetailSize).HasForeignKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<PUS_PurchaseTypeUser>().HasOne(e => e.PUS_PurchaseType).WithMany(e => e.PUS_PurchaseTypeUser).HasForeignKey(e => new { e.CompNo, e.TypeCode });
            modelBuilder.Entity<PUS_RequestDetail>().HasOne(e => e.PUS_Request).WithMany(e => e.PUS_RequestDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PUS_StockDetail>().HasOne(e => e.PUS_Stock).WithMany(e => e.PUS_StockDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<PUS_StockDetailSize>().HasOne(e => e.PUS_StockDetail).WithMany(e => e.PUS_StockDetailSize).HasForeignKey(e => new { e.CompNo, e.DocId, e.DetailId });
            // SAS_Order is the principal of SAS_OrderDetail and SAS_OrderLine, and
            // SAS_OrderDetailSize hangs under the detail. SAS_Order_Detail, with its underscore,
            // has no relationship configured.
            modelBuilder.Entity<SAS_OrderDetail>().HasOne(e => e.SAS_Order).WithMany(e => e.SAS_OrderDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SAS_OrderDetailSize>().HasOne(e => e.SAS_OrderDetail).WithMany(e => e.SAS_OrderDetailSize).HasForeignKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<SAS_OrderLine>().HasOne(e => e.SAS_Order).WithMany(e => e.SAS_OrderLine).HasForeignKey(e => new { e.CompNo, e.DocId });
            // SAS_Sale's primary key has four columns, so a two-column foreign key needs
            // HasPrincipalKey to name CompNo and DocId as an alternate key. ErpController's
            // Include of SAS_SaleDetail follows this join: header (A, D1, C1, N1) collects every
            // detail whose CompNo is A and DocId is D1.
            modelBuilder.Entity<SAS_SaleDetail>().HasOne(e => e.SAS_Sale).WithMany(e => e.SAS_SaleDetail).HasForeignKey(e => new { e.CompNo, e.DocId })
                .HasPrincipalKey(e => new { e.CompNo, e.DocId });
            // SAS_SaleLine names the same principal columns as SAS_SaleDetail, so both collections
            // rest on one alternate key of SAS_Sale.
            modelBuilder.Entity<SAS_SaleLine>().HasOne(e => e.SAS_Sale).WithMany(e => e.SAS_SaleLine).HasForeignKey(e => new { e.CompNo, e.DocId })
                .HasPrincipalKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SAS_SaleTypeUser>().HasOne(e => e.SAS_SaleType).WithMany(e => e.SAS_SaleTypeUser).HasForeignKey(e => new { e.CompNo, e.TypeCode });
            // SMS_InStock's key ends in DocNo, so its detail and line sets each need the CompNo
            // and DocId alternate key to join.
            modelBuilder.Entity<SMS_InStockDetail>().HasOne(e => e.SMS_InStock).WithMany(e => e.SMS_InStockDetail).HasForeignKey(e => new { e.CompNo, e.DocId })
                .HasPrincipalKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SMS_InStockLine>().HasOne(e => e.SMS_InStock).WithMany(e => e.SMS_InStockLine).HasForeignKey(e => new { e.CompNo, e.DocId })
                .HasPrincipalKey(e => new { e.CompNo, e.DocId });
            // SMS_Inventory follows the same pattern. Its key includes DocNo, and
            // SMS_InventoryDetail joins on CompNo and DocId through HasPrincipalKey.
            modelBuilder.Entity<SMS_InventoryDetail>().HasOne(e => e.SMS_Inventory).WithMany(e => e.SMS_InventoryDetail).HasForeignKey(e => new { e.CompNo, e.DocId })
                .HasPrincipalKey(e => new { e.CompNo, e.DocId });
            // SMS_OutStock's detail and line sets share one CompNo and DocId alternate key, in the
            // same way as SMS_InStock.
            modelBuilder.Entity<SMS_OutStockDetail>().HasOne(e => e.SMS_OutStock).WithMany(e => e.SMS_OutStockDetail).HasForeignKey(e => new { e.CompNo, e.DocId })
                .HasPrincipalKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SMS_OutStockLine>().HasOne(e => e.SMS_OutStock).WithMany(e => e.SMS_OutStockLine).HasForeignKey(e => new { e.CompNo, e.DocId })
                .HasPrincipalKey(e => new { e.CompNo, e.DocId });
            // SMS_StockTransfer is keyed by CompNo and DocId alone, so these two foreign keys
            // match its primary key directly and need no HasPrincipalKey.
            modelBuilder.Entity<SMS_StockTransferDetail>().HasOne(e => e.SMS_StockTransfer).WithMany(e => e.SMS_StockTransferDetail).HasForeignKey(e => new { e.CompNo, e.DocId });
            // SMS_StockTransfer_Detail, the underscored set, is left without a relationship, like
            // the other underscored detail sets in this context.
            modelBuilder.Entity<SMS_StockTransferLine>().HasOne(e => e.SMS_StockTransfer).WithMany(e => e.SMS_StockTransferLine).HasForeignKey(e => new { e.CompNo, e.DocId });
        }
    }
}
