using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ERP_Database.ERP.Platform
{
    /// <summary>
	/// UserMenu.BAS_Item_Tr(料號暫存檔)
	/// </summary>
	public class BAS_Item_Tr
	{
        /// <summary>
        /// 新增模組
        /// </summary>
        public string logMode { get; set; }

        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        ///<summary>
        /// 建立公司
        ///</summary>
        public string CreateCompNo { get; set; } = null!;

        ///<summary>
        /// 料號
        ///</summary>
        public string ItemNo { get; set; } = null!;

        ///<summary>
        /// 品名
        ///</summary>
        public string ItemName { get; set; } = null!;

        ///<summary>
        /// 通用名稱
        ///</summary>
        public string? ForeName { get; set; }

        ///<summary>
        /// 規格
        ///</summary>
        public string? ItemSpec { get; set; }

        ///<summary>
        /// 條碼
        ///</summary>
        public string? BarCode { get; set; }

        ///<summary>
        /// 料號類別
        ///</summary>
        public string? GroupCode { get; set; }

        ///<summary>
        /// 產品類別
        ///</summary>
        public string? TreeType { get; set; }

        ///<summary>
        /// 是否純料
        ///</summary>
        public string PureItem { get; set; } = null!;

        ///<summary>
        /// 是否庫存料
        ///</summary>
        public string SaleItem { get; set; } = null!;

        ///<summary>
        /// 是否外銷料
        ///</summary>
        public string InveItem { get; set; } = null!;

        ///<summary>
        /// 是否備品
        ///</summary>
        public string Stocked { get; set; } = null!;

        ///<summary>
        /// 預設供應商
        ///</summary>
        public int? FirmCode { get; set; }

        ///<summary>
        /// 料號管理方式
        ///</summary>
        public string MngMethod { get; set; } = null!;

        ///<summary>
        /// 是否Phantom料
        ///</summary>
        public string? Phantom { get; set; }

        ///<summary>
        /// 領料管理方式
        ///</summary>
        public string? IssueMthd { get; set; }

        ///<summary>
        /// 金額計算方式
        ///</summary>
        public string GLMethod { get; set; } = null!;

        ///<summary>
        /// 材質
        ///</summary>
        public string Material { get; set; } = null!;

        ///<summary>
        /// 顏色
        ///</summary>
        public string Color { get; set; } = null!;

        ///<summary>
        /// 品牌
        ///</summary>
        public string Brand { get; set; } = null!;

        ///<summary>
        /// 產品代號
        ///</summary>
        public string? ProductCode { get; set; }

        ///<summary>
        /// 採購單位
        ///</summary>
        public string? PurcUnit { get; set; }

        ///<summary>
        /// 採購數量(1採購單位=?庫存單位)
        ///</summary>
        public decimal NumInPurc { get; set; }

        ///<summary>
        /// 採購價格(採購單位)
        ///</summary>
        public decimal? PurPrice { get; set; }

        ///<summary>
        /// 採購包裝單位
        ///</summary>
        public string? PurPackUnit { get; set; }

        ///<summary>
        /// 採購包裝數量
        ///</summary>
        public decimal PurPackNun { get; set; }

        ///<summary>
        /// 採購稅別
        ///</summary>
        public string? PurTax { get; set; }

        ///<summary>
        /// 優先供應商
        ///</summary>
        public string? FirstSuppNo { get; set; }

        ///<summary>
        /// 供應商料號
        ///</summary>
        public string? FirstSuppItemNo { get; set; }

        ///<summary>
        /// 銷售單位
        ///</summary>
        public string? SaleUnit { get; set; }

        /// <summary>
        /// 銷售數量(1銷售單位=?庫存單位)
        /// </summary>
        public decimal NumInSale { get; set; }

        ///<summary>
        /// 銷售單價(銷售單位)
        ///</summary>
        public decimal? SalePrice { get; set; }

        ///<summary>
        /// 銷售包裝單位
        ///</summary>
        public string? SalePackUnit { get; set; }

        ///<summary>
        /// 銷售包裝數量
        ///</summary>
        public decimal SalePackNun { get; set; }

        ///<summary>
        /// 銷售稅別
        ///</summary>
        public string? SaleTax { get; set; }

        ///<summary>
        /// 預設倉庫
        ///</summary>
        public string? DefWHCode { get; set; }

        ///<summary>
        /// 預設庫位
        ///</summary>
        public string? DefLocCode { get; set; }

        ///<summary>
        /// 庫存單位
        ///</summary>
        public string? StockUnit { get; set; }

        ///<summary>
        /// 重量單位
        ///</summary>
        public string? WeightUnit { get; set; }

        ///<summary>
        /// 淨重
        ///</summary>
        public decimal? NetWeight { get; set; }

        ///<summary>
        /// 毛重
        ///</summary>
        public decimal? GWeight { get; set; }

        ///<summary>
        /// 整箱總數
        ///</summary>
        public decimal? CTNNum { get; set; }

        ///<summary>
        /// 容積單位
        ///</summary>
        public string? VolUnit { get; set; }

        ///<summary>
        /// 容積
        ///</summary>
        public decimal? Volume { get; set; }

        ///<summary>
        /// 長度單位
        ///</summary>
        public string? SLenUnit { get; set; }

        ///<summary>
        /// 長
        ///</summary>
        public decimal? SLen { get; set; }

        ///<summary>
        /// 寬
        ///</summary>
        public decimal? SWidth { get; set; }

        ///<summary>
        /// 高
        ///</summary>
        public decimal? SHeight { get; set; }

        ///<summary>
        /// 最小訂貨量
        ///</summary>
        public decimal? MinOrdrQty { get; set; }

        ///<summary>
        /// 最小訂貨倍數
        ///</summary>
        public decimal? OrdrMulti { get; set; }

        ///<summary>
        /// 安全庫存量
        ///</summary>
        public decimal? SaftyStockQty { get; set; }

        ///<summary>
        /// 最低水準
        ///</summary>
        public decimal? MinLevel { get; set; }

        ///<summary>
        /// 最高水準
        ///</summary>
        public decimal? MaxLevel { get; set; }

        ///<summary>
        /// 供應類型
        ///</summary>
        public string PurMtd { get; set; } = null!;

        ///<summary>
        /// 生產類型
        ///</summary>
        public string PlanMtd { get; set; } = null!;

        ///<summary>
        /// 固定前置時間(天)
        ///</summary>
        public int? LeadTime { get; set; }

        ///<summary>
        /// 材/圖號-階次
        ///</summary>
        public string? StageId { get; set; }

        ///<summary>
        /// 材/圖號-版本
        ///</summary>
        public string? RevisionId { get; set; }

        ///<summary>
        /// 材/圖號
        ///</summary>
        public string? DrawingId { get; set; }

        ///<summary>
        /// 材/圖號(版次)
        ///</summary>
        public string? DrawingRevNo { get; set; }

        ///<summary>
        /// 圖片檔名
        ///</summary>
        public string? FileName { get; set; }

        ///<summary>
        /// 直接原材料科目
        ///</summary>
        public string MatGLAct { get; set; } = null!;

        ///<summary>
        /// 直接人工科目
        ///</summary>
        public string LabGLAct { get; set; } = null!;

        ///<summary>
        /// 製造費用科目
        ///</summary>
        public string BurGLAct { get; set; } = null!;

        ///<summary>
        /// 承攬工料科目
        ///</summary>
        public string SerGLAct { get; set; } = null!;

        ///<summary>
        /// 直接原材料成本
        ///</summary>
        public decimal? MatGLCost { get; set; }

        ///<summary>
        /// 直接人工成本
        ///</summary>
        public decimal? LabGLCost { get; set; }

        ///<summary>
        /// 製造費用成本
        ///</summary>
        public decimal? BurGLCost { get; set; }

        ///<summary>
        /// 承攬工料成本
        ///</summary>
        public decimal? SerGLCost { get; set; }

        ///<summary>
        /// 單位成本
        ///</summary>
        public decimal? UnitPrice { get; set; }

        ///<summary>
        /// 存貨科目
        ///</summary>
        public string BalInvntAct { get; set; } = null!;

        ///<summary>
        /// 銷貨成本科目
        ///</summary>
        public string ExpensAct { get; set; } = null!;

        ///<summary>
        /// 勞務成本科目
        ///</summary>
        public string FrExpensAct { get; set; } = null!;

        ///<summary>
        /// 銷貨收入科目
        ///</summary>
        public string RevenuAct { get; set; } = null!;

        ///<summary>
        /// 勞務收入科目
        ///</summary>
        public string FrRevenuAct { get; set; } = null!;

        ///<summary>
        /// 應收帳款-貸方科目
        ///</summary>
        public string ARCMAct { get; set; } = null!;

        ///<summary>
        /// 應收帳款-貸方(國外)科目
        ///</summary>
        public string ARCMFmAct { get; set; } = null!;

        ///<summary>
        /// 應付帳款-貸方科目
        ///</summary>
        public string APCMAct { get; set; } = null!;

        ///<summary>
        /// 應付帳款-貸方(國外)科目
        ///</summary>
        public string APCMFmAct { get; set; } = null!;

        ///<summary>
        /// 在製品-工單科目
        ///</summary>
        public string WipAct { get; set; } = null!;

        ///<summary>
        /// 已啟用
        ///</summary>
        public string Enabled { get; set; } = null!;

        ///<summary>
        /// 備註
        ///</summary>
        public string? Notes { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [Display(Name = nameof(CreateUser), ResourceType = typeof(Resources.ErpEntityResources))]
        public string? CreateUser { get; set; }

        /// <summary>
        /// 建立時間
        /// </summary>
        [Display(Name = nameof(CreateDate), ResourceType = typeof(Resources.ErpEntityResources))]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 更新人員
        /// </summary>
        [Display(Name = nameof(ModifyUser), ResourceType = typeof(Resources.ErpEntityResources))]
        public string? ModifyUser { get; set; }

        /// <summary>
        /// 更新時間
        /// </summary>
        [Display(Name = nameof(ModifyDate), ResourceType = typeof(Resources.ErpEntityResources))]
        public DateTime? ModifyDate { get; set; }

        /// <summary>
        /// BOM料號生產數量
        /// </summary>
        public decimal? BOMQty { get; set; }

        ///<summary>
        /// 包裝材料
        ///</summary>
        public string? PackMaterial { get; set; }

        ///<summary>
        /// 鄰近物料
        ///</summary>
        public string? Appendant { get; set; }

        ///<summary>
        /// 包裝說明
        ///</summary>
        public string? PackNotes { get; set; }

        ///<summary>
        /// 底層包裝數量
        ///</summary>
        public decimal? NumInPackBase { get; set; }

        ///<summary>
        /// 底層包裝單位
        ///</summary>
        public string? PackBaseUnit { get; set; }

        ///<summary>
        /// 內盒數量
        ///</summary>
        public decimal? InnerPackNum { get; set; }

        ///<summary>
        /// 內盒單位
        ///</summary>
        public string? InnerPackUnit { get; set; }

        ///<summary>
        /// 內盒淨重
        ///</summary>
        public decimal? InnerPackNW { get; set; }

        ///<summary>
        /// 內盒毛重
        ///</summary>
        public decimal? InnerPackGW { get; set; }

        ///<summary>
        /// 外箱數量
        ///</summary>
        public decimal? OutterPackNum { get; set; }

        ///<summary>
        /// 外箱單位
        ///</summary>
        public string? OutterPackUnit { get; set; }

        ///<summary>
        /// 外箱淨重
        ///</summary>
        public decimal? OutterPackNW { get; set; }

        ///<summary>
        /// 外箱毛重
        ///</summary>
        public decimal? OutterPackGW { get; set; }

        ///<summary>
        /// 外箱體積
        ///</summary>
        public decimal? OutterPackVol { get; set; }

        ///<summary>
        /// 包裝重量單位
        ///</summary>
        public string? PackWeightUnit { get; set; }

        ///<summary>
        /// 包裝長度單位
        ///</summary>
        public string? PackLenUnit { get; set; }

        ///<summary>
        /// 包裝體積單位
        ///</summary>
        public string? PackVolUnit { get; set; }

        ///<summary>
        /// 製令產出單位
        ///</summary>
        public string? ProdUnit { get; set; }

        ///<summary>
        /// 產出數量(1產出單位=?庫存單位)
        ///</summary>
        public decimal? NumInProd { get; set; }

        ///<summary>
        /// 產出規格
        ///</summary>
        public string? ProdSpec { get; set; }

        ///<summary>
        /// 版次
        ///</summary>
        [Timestamp]
        public byte[] VerCol { get; set; } = null!;
    }
}
