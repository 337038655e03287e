using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform
{

    public partial class SMS_InStock
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據編號 ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單號 ℡主索引鍵 PK：DocNo</summary>
        public string DocNo { get; set; }

        /// <summary>單別 | 入庫邏輯：單別一定是正整數，生產工令都要歸零，製程工令 不會記錄 在 Check In 與入庫都不可以記錄 | OP: 開帳入庫退回 I6:Check In入庫退回 I5:生產入庫退回 I4:客退入庫退回 I3:退貨入庫退回 I2:樣品入庫退回 I1:其他入庫退回 OM: 開帳入庫 I7: Check In入庫 I0:生產入庫 S0:委外加工入庫 M0:取樣入庫 R0:客退入庫 P0:採購入庫 D0:領料入庫 Q0:驗退入庫 B0:銷貨入庫 L0:借出入庫 I0:其他入庫</summary>
        public string DocType { get; set; }

        /// <summary>入庫類型代號 ℡記錄於異動記錄檔</summary>
        public string InType { get; set; }

        /// <summary>單據日期 ℡EDMX設為DateTime</summary>
        public DateTime DocDate { get; set; }

        /// <summary>參考號碼，一般指客戶訂單號、代銷商 PO NO.</summary>
        public string RefNo { get; set; }

        /// <summary>廠別代號</summary>
        public string PlantCode { get; set; }

        /// <summary>客戶業務中心代號 CO (共通中心)，MK(行銷中心)，KA(訓練中心)，PT(物理治療)，KR</summary>
        public string DeptNo { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線 Id</summary>
        public int? ItemId { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>結構碼 成品線下的子題 ERPT：結構碼有兩位，左側為產品線號，右側為部位號，兩位均可以使用 A-Z,0-9, - , +</summary>
        public string StructCode { get; set; }

        /// <summary>0:暫存 1:確認 2:作廢</summary>
        public string DocStatus { get; set; }

        /// <summary>確認人</summary>
        public string ApprovedUser { get; set; }

        /// <summary>確認日期 ℡EDMX設為DateTime</summary>
        public DateTime? ApprovedDate { get; set; }

        /// <summary>作廢人</summary>
        public string InvalidUser { get; set; }

        /// <summary>作廢日期 ℡EDMX設為DateTime</summary>
        public DateTime? InvalidDate { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SMS_InStockDetail_Ibfk_1
        public virtual ICollection<SMS_InStockDetail>? SMS_InStockDetail { get; set; } = new List<SMS_InStockDetail>();

        // Relationship: SMS_InStockLine_Ibfk_1
        public virtual ICollection<SMS_InStockLine>? SMS_InStockLine { get; set; } = new List<SMS_InStockLine>();

        /// <summary>
        /// SMS_InStock is the header of a stock receipt, keyed by CompNo, DocId and DocNo. DocType
        /// holds the receipt kind and InType holds the receipt type code. Both Detail and Line
        /// child collections start as empty lists and are declared nullable. DocDate defaults to
        /// DateTime.MinValue when it is not set. DocStatus is a string code, not a number, so
        /// comparisons must use the string form. ItemId is nullable at header level, while the
        /// child rows require it.
        /// </summary>
        public SMS_InStock()
        {
        }

    }

    public partial class SMS_InStockDetail
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據 Id ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單據明細 Id ℡主索引鍵 PK：DetailId</summary>
        public int DetailId { get; set; }

        /// <summary>單別 | 入庫邏輯：單別一定是正整數，生產工令都要歸零，製程工令 不會記錄 在 Check In 與入庫都不可以記錄 | OP: 開帳入庫退回 I6:Check In入庫退回 I5:生產入庫退回 I4:客退入庫退回 I3:退貨入庫退回 I2:樣品入庫退回 I1:其他入庫退回 OM: 開帳入庫 I7: Check In入庫 I0:生產入庫 S0:委外加工入庫 M0:取樣入庫 R0:客退入庫 P0:採購入庫 D0:領料入庫 Q0:驗退入庫 B0:銷貨入庫 L0:借出入庫 I0:其他入庫</summary>
        public string DocType { get; set; }

        /// <summary>單據明細項次</summary>
        public int? LineId { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線 Id</summary>
        public int ItemId { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>成品線名</summary>
        public string ItemName { get; set; }

        /// <summary>成品線規格</summary>
        public string ItemSpec { get; set; }

        /// <summary>結構碼 成品線下的子題</summary>
        public string StructCode { get; set; }

        /// <summary>零件號</summary>
        public string PartCode { get; set; }

        /// <summary>顏色號</summary>
        public string ColorCode { get; set; }

        /// <summary>尺寸代號</summary>
        public string SizeCode { get; set; }

        /// <summary>排序號</summary>
        public string SortNo { get; set; }

        /// <summary>數量(算庫存使用)</summary>
        public decimal Qty { get; set; }

        /// <summary>庫存單位代號(算庫存使用)</summary>
        public string Unit { get; set; }

        /// <summary>換算率(算庫存使用)</summary>
        public decimal NumInUnit { get; set; }

        /// <summary>庫存數量(算庫存使用)</summary>
        public decimal? StockQty { get; set; }

        /// <summary>庫存單位(算庫存使用)</summary>
        public string StockUnit { get; set; }

        /// <summary>單價</summary>
        public decimal Price { get; set; }

        /// <summary>金額 (單一分子位數上限為8位數，小數點為6位，超過框框不夠大來裝小數，就會做捨去進位)</summary>
        public decimal Amt { get; set; }

        /// <summary>倉庫代號</summary>
        public string WHCode { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SMS_InStockDetail_Ibfk_1
        public virtual SMS_InStock SMS_InStock { get; set; }

        /// <summary>
        /// SMS_InStockDetail is a receipt detail row, keyed by CompNo, DocId and DetailId. LineId
        /// is optional here. ItemId is a non-nullable int, so it reads as zero when left unset.
        /// Qty, NumInUnit, Price and Amt default to zero, while StockQty stays null until filled.
        /// The parent SMS_InStock reference is null until it is assigned or loaded.
        /// </summary>
        public SMS_InStockDetail()
        {
        }

    }

    public partial class SMS_InStockLine
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據 Id ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單據明細項次 ℡主索引鍵 PK：LineId</summary>
        public int LineId { get; set; }

        /// <summary>單別 | 入庫邏輯：單別一定是正整數，生產工令都要歸零，製程工令 不會記錄 在 Check In 與入庫都不可以記錄 | OP: 開帳入庫退回 I6:Check In入庫退回 I5:生產入庫退回 I4:客退入庫退回 I3:退貨入庫退回 I2:樣品入庫退回 I1:其他入庫退回 OM: 開帳入庫 I7: Check In入庫 I0:生產入庫 S0:委外加工入庫 M0:取樣入庫 R0:客退入庫 P0:採購入庫 D0:領料入庫 Q0:驗退入庫 B0:銷貨入庫 L0:借出入庫 I0:其他入庫</summary>
        public string DocType { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線 Id</summary>
        public int ItemId { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>成品線名</summary>
        public string ItemName { get; set; }

        /// <summary>成品線規格</summary>
        public string ItemSpec { get; set; }

        /// <summary>結構碼 成品線下的子題</summary>
        public string StructCode { get; set; }

        /// <summary>零件號</summary>
        public string PartCode { get; set; }

        /// <summary>顏色號</summary>
        public string ColorCode { get; set; }

        /// <summary>數量(算庫存使用)</summary>
        public decimal Qty { get; set; }

        /// <summary>庫存單位代號(算庫存使用)</summary>
        public string Unit { get; set; }

        /// <summary>換算率(算庫存使用)</summary>
        public decimal NumInUnit { get; set; }

        /// <summary>庫存數量(算庫存使用)</summary>
        public decimal? StockQty { get; set; }

        /// <summary>庫存單位(算庫存使用)</summary>
        public string StockUnit { get; set; }

        /// <summary>單價</summary>
        public decimal Price { get; set; }

        /// <summary>金額 (單一分子位數上限為8位數，小數點為6位，超過框框不夠大來裝小數，就會做捨去進位)</summary>
        public decimal Amt { get; set; }

        /// <summary>倉庫代號</summary>
        public string WHCode { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SMS_InStockLine_Ibfk_1
        public virtual SMS_InStock SMS_InStock { get; set; }

        /// <summary>
        /// SMS_InStockLine is a receipt line row, keyed by CompNo, DocId and LineId. Unlike the
        /// detail row, it has no SizeCode or SortNo. Quantity and amount decimals default to zero,
        /// and StockQty is nullable. The SMS_InStock reference is null until it is assigned or
        /// loaded.
        /// </summary>
        public SMS_InStockLine()
        {
        }

    }

    public partial class SMS_InType
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>入庫類型代號 ℡主索引鍵 PK：TypeCode</summary>
        public string TypeCode { get; set; }

        /// <summary>入庫類型名稱</summary>
        public string TypeName { get; set; }

        /// <summary>啟用 ℡EDMX設為Boolean</summary>
        public bool? Enabled { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        /// <summary>
        /// SMS_InType is a receipt type code per company, keyed by CompNo and TypeCode. It has no
        /// navigation property, so any link to SMS_InStock.InType exists only through matching
        /// values. Enabled is a nullable bool.
        /// </summary>
        public SMS_InType()
        {
        }

    }

    public partial class SMS_Inventory
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據編號 ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單號 ℡主索引鍵 PK：DocNo</summary>
        public string DocNo { get; set; }

        /// <summary>單別 | IG：期初復原 IK：成品盤點 IJ：散材盤點</summary>
        public string DocType { get; set; }

        /// <summary>盤點類型代號 IG：期初復原 IK：成品盤點 IJ：散材盤點</summary>
        public string InventoryType { get; set; }

        /// <summary>單據日期 ℡EDMX設為DateTime</summary>
        public DateTime DocDate { get; set; }

        /// <summary>參考號碼，一般指客戶訂單號、代銷商 PO NO.</summary>
        public string RefNo { get; set; }

        /// <summary>廠別代號</summary>
        public string PlantCode { get; set; }

        /// <summary>客戶業務中心代號 CO (共通中心)，MK(行銷中心)，KA(訓練中心)，PT(物理治療)，KR</summary>
        public string DeptNo { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線 Id</summary>
        public int? ItemId { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>結構碼 成品線下的子題</summary>
        public string StructCode { get; set; }

        /// <summary>0:暫存 1:確認 2:作廢</summary>
        public string DocStatus { get; set; }

        /// <summary>確認人</summary>
        public string ApprovedUser { get; set; }

        /// <summary>確認日期 ℡EDMX設為DateTime</summary>
        public DateTime? ApprovedDate { get; set; }

        /// <summary>作廢人</summary>
        public string InvalidUser { get; set; }

        /// <summary>作廢日期 ℡EDMX設為DateTime</summary>
        public DateTime? InvalidDate { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SMS_InventoryDetail_Ibfk_1
        public virtual ICollection<SMS_InventoryDetail>? SMS_InventoryDetail { get; set; } = new List<SMS_InventoryDetail>();

        /// <summary>
        /// SMS_Inventory is the header of a stock count, keyed by CompNo, DocId and DocNo. DocType
        /// and InventoryType are both string codes. The SMS_InventoryDetail collection starts as an
        /// empty list and is declared nullable. DocDate defaults to DateTime.MinValue until it is
        /// set.
        /// </summary>
        public SMS_Inventory()
        {
        }

    }

    public partial class SMS_InventoryDetail
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據 Id ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單據明細 Id ℡主索引鍵 PK：DetailId</summary>
        public int DetailId { get; set; }

        /// <summary>單別 | IG：期初復原 IK：成品盤點 IJ：散材盤點</summary>
        public string DocType { get; set; }

        /// <summary>單據明細項次</summary>
        public int? LineId { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線 Id</summary>
        public int ItemId { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>成品線名</summary>
        public string ItemName { get; set; }

        /// <summary>成品線規格</summary>
        public string ItemSpec { get; set; }

        /// <summary>結構碼 成品線下的子題</summary>
        public string StructCode { get; set; }

        /// <summary>零件號</summary>
        public string PartCode { get; set; }

        /// <summary>顏色號</summary>
        public string ColorCode { get; set; }

        /// <summary>尺寸代號</summary>
        public string SizeCode { get; set; }

        /// <summary>排序號</summary>
        public string SortNo { get; set; }

        /// <summary>盤點量</summary>
        public decimal CheckQty { get; set; }

        /// <summary>期初復原帳面量 | 1., 系統轉出盤,系統自動轉入 2., 期初復原盤 系統轉出盤,系統自動轉入</summary>
        public decimal AcctQty { get; set; }

        /// <summary>差異量, 1., 系統轉出盤=0，差異量=盤點量 2., 期初復原盤 差異量=盤點量-帳面量</summary>
        public decimal DiffQty { get; set; }

        /// <summary>數量(算庫存使用)</summary>
        public decimal Qty { get; set; }

        /// <summary>庫存單位代號(算庫存使用)</summary>
        public string Unit { get; set; }

        /// <summary>換算率(算庫存使用)</summary>
        public decimal NumInUnit { get; set; }

        /// <summary>庫存數量(算庫存使用)</summary>
        public decimal? StockQty { get; set; }

        /// <summary>庫存單位(算庫存使用)</summary>
        public string StockUnit { get; set; }

        /// <summary>單價</summary>
        public decimal Price { get; set; }

        /// <summary>金額 (單一分子位數上限為8位數，小數點為6位，超過框框不夠大來裝小數，就會做捨去進位)</summary>
        public decimal Amt { get; set; }

        /// <summary>倉庫代號</summary>
        public string WHCode { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SMS_InventoryDetail_Ibfk_1
        public virtual SMS_Inventory SMS_Inventory { get; set; }

        /// <summary>
        /// SMS_InventoryDetail is one counted row, keyed by CompNo, DocId and DetailId. CheckQty,
        /// AcctQty and DiffQty are stored independently, and nothing in this class keeps DiffQty
        /// equal to CheckQty minus AcctQty. For example, a count of 12 against a book quantity of
        /// 10 gives 2 only if the caller sets it. All three default to zero. The SMS_Inventory
        /// reference is null until it is assigned or loaded.
        /// </summary>
        public SMS_InventoryDetail()
        {
        }

    }

    public partial class SMS_Opening
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據明細 Id ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單別 IO：成品開帳 IM：零件開帳 IW：半成品開帳 IB：生技試劑開帳</summary>
        public string DocType { get; set; }

        /// <summary>開帳日期 ℡EDMX設為DateTime</summary>
        public DateTime DocDate { get; set; }

        /// <summary>廠別代號</summary>
        public string PlantCode { get; set; }

        /// <summary>0:暫存 1:確認 2:作廢</summary>
        public string DocStatus { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線 Id</summary>
        public int ItemId { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>成品線名</summary>
        public string ItemName { get; set; }

        /// <summary>成品線規格</summary>
        public string ItemSpec { get; set; }

        /// <summary>結構碼 成品線下的子題</summary>
        public string StructCode { get; set; }

        /// <summary>零件號</summary>
        public string PartCode { get; set; }

        /// <summary>顏色號</summary>
        public string ColorCode { get; set; }

        /// <summary>尺寸代號</summary>
        public string SizeCode { get; set; }

        /// <summary>數量</summary>
        public decimal? Qty { get; set; }

        /// <summary>單位代號</summary>
        public string Unit { get; set; }

        /// <summary>換算率</summary>
        public decimal NumInUnit { get; set; }

        /// <summary>庫存數量</summary>
        public decimal? StockQty { get; set; }

        /// <summary>庫存單位</summary>
        public string StockUnit { get; set; }

        /// <summary>成本</summary>
        public decimal? Price { get; set; }

        /// <summary>成本價款</summary>
        public decimal? Amt { get; set; }

        /// <summary>倉庫代號</summary>
        public string WHCode { get; set; }

        /// <summary>確認人</summary>
        public string ApprovedUser { get; set; }

        /// <summary>確認日期 ℡EDMX設為DateTime</summary>
        public DateTime? ApprovedDate { get; set; }

        /// <summary>作廢人</summary>
        public string InvalidUser { get; set; }

        /// <summary>作廢日期 ℡EDMX設為DateTime</summary>
        public DateTime? InvalidDate { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        /// <summary>
        /// SMS_Opening is an opening stock balance row with no parent or child navigation, keyed by
        /// CompNo and DocId. Qty, Price and Amt are nullable here, unlike the receipt and issue
        /// rows, but NumInUnit is a non-nullable decimal that defaults to zero. Approval and void
        /// fields sit directly on this row, since it has no separate header.
        /// </summary>
        public SMS_Opening()
        {
        }

    }

    public partial class SMS_OutStock
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據編號 ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單號 ℡主索引鍵 PK：DocNo</summary>
        public string DocNo { get; set; }

        /// <summary>單別 | 入庫邏輯：單別一定是負整數，製程工令 不會記錄 在 Send Out 與出庫都不可以記錄 | OP: 開帳出庫退回 I6:Send Out出庫退回 I5:材料出庫退回 I4:客退出庫退回 I3:退貨出庫退回 I2:樣品出庫退回 I1:其他出庫退回 OM: 開帳出庫 I7: Send Out出庫 I5:材料出庫 I4: 客退出庫 I3:退貨出庫 I2 : 樣品出庫 I1:其他出庫 M0:取樣出庫 R0:客退出庫 S0:委外加工出庫 P0:採購出庫 D0:領料出庫 Q0:驗退出庫 B0:銷貨出庫</summary>
        public string DocType { get; set; }

        /// <summary>出庫類型代號 ℡記錄於異動記錄檔</summary>
        public string OutType { get; set; }

        /// <summary>單據日期 ℡EDMX設為DateTime</summary>
        public DateTime DocDate { get; set; }

        /// <summary>參考號碼，一般指客戶訂單號、代銷商 PO NO.</summary>
        public string RefNo { get; set; }

        /// <summary>廠別代號</summary>
        public string PlantCode { get; set; }

        /// <summary>客戶業務中心代號 CO (共通中心)，MK(行銷中心)，KA(訓練中心)，PT(物理治療)，KR</summary>
        public string DeptNo { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線 Id</summary>
        public int? ItemId { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>結構碼 成品線下的子題</summary>
        public string StructCode { get; set; }

        /// <summary>0:暫存 1:確認 2:作廢</summary>
        public string DocStatus { get; set; }

        /// <summary>確認人</summary>
        public string ApprovedUser { get; set; }

        /// <summary>確認日期 ℡EDMX設為DateTime</summary>
        public DateTime? ApprovedDate { get; set; }

        /// <summary>作廢人</summary>
        public string InvalidUser { get; set; }

        /// <summary>作廢日期 ℡EDMX設為DateTime</summary>
        public DateTime? InvalidDate { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SMS_OutStockDetail_Ibfk_1
        public virtual ICollection<SMS_OutStockDetail>? SMS_OutStockDetail { get; set; } = new List<SMS_OutStockDetail>();

        // Relationship: SMS_OutStockLine_Ibfk_1
        public virtual ICollection<SMS_OutStockLine>? SMS_OutStockLine { get; set; } = new List<SMS_OutStockLine>();

        /// <summary>
        /// SMS_OutStock is the header of a stock issue, keyed by CompNo, DocId and DocNo, and
        /// OutType holds the issue type code. Detail and Line collections start as empty lists and
        /// are declared nullable. DocDate defaults to DateTime.MinValue until it is set, and ItemId
        /// is optional at header level.
        /// </summary>
        public SMS_OutStock()
        {
        }

    }

    public partial class SMS_OutStockDetail
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據 Id ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單據明細 Id ℡主索引鍵 PK：DetailId</summary>
        public int DetailId { get; set; }

        /// <summary>單別 | 入庫邏輯：單別一定是負整數，製程工令 不會記錄 在 Send Out 與出庫都不可以記錄 | OP: 開帳出庫退回 I6:Send Out出庫退回 I5:材料出庫退回 I4:客退出庫退回 I3:退貨出庫退回 I2:樣品出庫退回 I1:其他出庫退回 OM: 開帳出庫 I7: Send Out出庫 I5:材料出庫 I4: 客退出庫 I3:退貨出庫 I2 : 樣品出庫 I1:其他出庫 M0:取樣出庫 R0:客退出庫 S0:委外加工出庫 P0:採購出庫 D0:領料出庫 Q0:驗退出庫 B0:銷貨出庫</summary>
        public string DocType { get; set; }

        /// <summary>單據明細項次</summary>
        public int? LineId { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線 Id</summary>
        public int ItemId { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>成品線名</summary>
        public string ItemName { get; set; }

        /// <summary>成品線規格</summary>
        public string ItemSpec { get; set; }

        /// <summary>結構碼 成品線下的子題</summary>
        public string StructCode { get; set; }

        /// <summary>零件號</summary>
        public string PartCode { get; set; }

        /// <summary>顏色號</summary>
        public string ColorCode { get; set; }

        /// <summary>尺寸代號</summary>
        public string SizeCode { get; set; }

        /// <summary>排序號</summary>
        public string SortNo { get; set; }

        /// <summary>數量(算庫存使用)</summary>
        public decimal Qty { get; set; }

        /// <summary>庫存單位代號(算庫存使用)</summary>
        public string Unit { get; set; }

        /// <summary>換算率(算庫存使用)</summary>
        public decimal NumInUnit { get; set; }

        /// <summary>庫存數量(算庫存使用)</summary>
        public decimal? StockQty { get; set; }

        /// <summary>庫存單位(算庫存使用)</summary>
        public string StockUnit { get; set; }

        /// <summary>單價</summary>
        public decimal Price { get; set; }

        /// <summary>金額</summary>
        public decimal Amt { get; set; }

        /// <summary>倉庫代號</summary>
        public string WHCode { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SMS_OutStockDetail_Ibfk_1
        public virtual SMS_OutStock SMS_OutStock { get; set; }

        /// <summary>
        /// SMS_OutStockDetail is an issue detail row, keyed by CompNo, DocId and DetailId, with
        /// LineId optional. Qty, NumInUnit, Price and Amt default to zero, and StockQty is
        /// nullable. The SMS_OutStock reference is null until it is assigned or loaded.
        /// </summary>
        public SMS_OutStockDetail()
        {
        }

    }

    public partial class SMS_OutStockLine
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據 Id ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單據明細項次 ℡主索引鍵 PK：LineId</summary>
        public int LineId { get; set; }

        /// <summary>單別 | 入庫邏輯：單別一定是負整數，製程工令 不會記錄 在 Send Out 與出庫都不可以記錄 | OP: 開帳出庫退回 I6:Send Out出庫退回 I5:材料出庫退回 I4:客退出庫退回 I3:退貨出庫退回 I2:樣品出庫退回 I1:其他出庫退回 OM: 開帳出庫 I7: Send Out出庫 I5:材料出庫 I4: 客退出庫 I3:退貨出庫 I2 : 樣品出庫 I1:其他出庫 M0:取樣出庫 R0:客退出庫 S0:委外加工出庫 P0:採購出庫 D0:領料出庫 Q0:驗退出庫 B0:銷貨出庫</summary>
        public string DocType { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線 Id</summary>
        public int ItemId { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>成品線名</summary>
        public string ItemName { get; set; }

        /// <summary>成品線規格</summary>
        public string ItemSpec { get; set; }

        /// <summary>結構碼 成品線下的子題</summary>
        public string StructCode { get; set; }

        /// <summary>零件號</summary>
        public string PartCode { get; set; }

        /// <summary>顏色號</summary>
        public string ColorCode { get; set; }

        /// <summary>數量(算庫存使用)</summary>
        public decimal Qty { get; set; }

        /// <summary>庫存單位代號(算庫存使用)</summary>
        public string Unit { get; set; }

        /// <summary>換算率(算庫存使用)</summary>
        public decimal NumInUnit { get; set; }

        /// <summary>庫存數量(算庫存使用)</summary>
        public decimal? StockQty { get; set; }

        /// <summary>庫存單位(算庫存使用)</summary>
        public string StockUnit { get; set; }

        /// <summary>單價</summary>
        public decimal Price { get; set; }

        /// <summary>金額</summary>
        public decimal Amt { get; set; }

        /// <summary>倉庫代號</summary>
        public string WHCode { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SMS_OutStockLine_Ibfk_1
        public virtual SMS_OutStock SMS_OutStock { get; set; }

        /// <summary>
        /// SMS_OutStockLine is an issue line row, keyed by CompNo, DocId and LineId. It has no
        /// SizeCode or SortNo. Its decimals default to zero, apart from the nullable StockQty. The
        /// SMS_OutStock reference is null until it is assigned or loaded.
        /// </summary>
        public SMS_OutStockLine()
        {
        }

    }

    public partial class SMS_OutType
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>出庫類型代號 ℡主索引鍵 PK：TypeCode</summary>
        public string TypeCode { get; set; }

        /// <summary>出庫類型名稱</summary>
        public string TypeName { get; set; }

        /// <summary>啟用 ℡EDMX設為Boolean</summary>
        public bool? Enabled { get; set; }

        /// <summary>備註</summary>
        public string Notes { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>修改人員</summary>
        public string ModifyUser { get; set; }

        /// <summary>修改日期 ℡EDMX設為DateTime</summary>
        public DateTime? ModifyDate { get; set; }

        /// <summary>
        /// SMS_OutType is an issue type code per company, keyed by CompNo and TypeCode. It has no
        /// navigation property, so SMS_OutStock.OutType links to it only by value. Enabled is a
        /// nullable bool.
        /// </summary>
        public SMS_OutType()
        {
        }

    }

    public partial class SMS_StockList
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>自動編號 ℡主索引鍵 PK：Id</summary>
        public int Id { get; set; }

        /// <summary>單別 | CH：暫存區 IH：調撥區 IG：期初復原 IO：成品開帳 IM：零件開帳 IK：成品盤點 IJ：散材盤點 IN：包裝job IS：成品儲位 ID：零件儲位 W1：半成品入庫 W2：半成品出庫 PA：工單加工碼領料 MB：樣片集上料 TA：止裝deblock TB：止裝Transfer TC：止裝Change TD：止裝Loader PC：送檢明細入庫 I6：Check In入庫退回 I5：生產入庫退回 I4：客退入庫退回 I3：退貨入庫退回 I2：樣品入庫退回 I1：其他入庫退回 I7：Check In入庫 I0：生產入庫 S0：委外加工入庫 M0：取樣入庫 R0：客退入庫 P0：採購入庫 D0：領料入庫 Q0：驗退入庫 LR：借出入庫 OM：開帳出庫 I7：Send Out出庫 I5：材料出庫 I4：客退出庫 I3：退貨出庫 I2：樣品出庫 I1：其他出庫 M0：取樣出庫 R0：客退出庫 S0：委外加工出庫 P0：採購出庫 D0：領料出庫 Q0：驗退出庫 B0：銷貨出庫</summary>
        public string DocType { get; set; }

        /// <summary>單據編號</summary>
        public int DocId { get; set; }

        /// <summary>單據明細 Id</summary>
        public int DetailId { get; set; }

        /// <summary>單據明細項次 1,1.1,1.2</summary>
        public int? LineId { get; set; }

        /// <summary>單號</summary>
        public string DocNo { get; set; }

        /// <summary>單別 | 1：出庫　2：入庫　3：領料</summary>
        public decimal Cate { get; set; }

        /// <summary>異動日期</summary>
        public DateTime DocDate { get; set; }

        /// <summary>廠別代號</summary>
        public string PlantCode { get; set; }

        /// <summary>客戶代號 代銷商</summary>
        public string BPNo { get; set; }

        /// <summary>客戶簡稱</summary>
        public string BPName { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>成品線名</summary>
        public string ItemName { get; set; }

        /// <summary>成品線規格</summary>
        public string ItemSpec { get; set; }

        /// <summary>數量(算庫存使用)</summary>
        public decimal Qty { get; set; }

        /// <summary>庫存單位代號(算庫存使用)</summary>
        public string Unit { get; set; }

        /// <summary>換算率(算庫存使用)</summary>
        public decimal NumInUnit { get; set; }

        /// <summary>庫存數量(算庫存使用)</summary>
        public decimal? StockQty { get; set; }

        /// <summary>庫存單位(算庫存使用)</summary>
        public string StockUnit { get; set; }

        /// <summary>單價</summary>
        public decimal? Price { get; set; }

        /// <summary>金額</summary>
        public decimal? Amt { get; set; }

        /// <summary>倉庫代號</summary>
        public string WHCode { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// SMS_StockList is the list-view row of stock movements, keyed by CompNo and Id. DocId and
        /// DetailId are non-nullable here, although they are nullable in SMS_StockRecord, so a
        /// record with no DocId reads as zero in this shape. LineId is an int, so a value such as
        /// 1.1 cannot be stored in it. Price and Amt are nullable.
        /// </summary>
        public SMS_StockList()
        {
        }

    }

    public partial class SMS_StockRecord
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>自動編號 ℡主索引鍵 PK：Id</summary>
        public int Id { get; set; }

        /// <summary>單別 | 1：出庫　2：入庫　3：領料</summary>
        public decimal Cate { get; set; }

        /// <summary>單別 DocType | CH：暫存區 IH：調撥區 IG：期初復原 IO：成品開帳 IM：零件開帳 IK：成品盤點 IJ：散材盤點 IN：包裝job IS：成品儲位 ID：零件儲位 W1：半成品入庫 W2：半成品出庫 PA：工單加工碼領料 MB：樣片集上料 TA：止裝deblock TB：止裝Transfer TC：止裝Change TD：止裝Loader PC：送檢明細入庫 I6：Check In入庫退回 I5：生產入庫退回 I4：客退入庫退回 I3：退貨入庫退回 I2：樣品入庫退回 I1：其他入庫退回 I7：Check In入庫 I0：生產入庫 S0：委外加工入庫 M0：取樣入庫 R0：客退入庫 P0：採購入庫 D0：領料入庫 Q0：驗退入庫 LR：借出入庫 OM：開帳出庫 I7：Send Out出庫 I5：材料出庫 I4：客退出庫 I3：退貨出庫 I2：樣品出庫 I1：其他出庫 M0：取樣出庫 R0：客退出庫 S0：委外加工出庫 P0：採購出庫 D0：領料出庫 Q0：驗退出庫 B0：銷貨出庫 G1：序號更改</summary>
        public string DocType { get; set; }

        /// <summary>單號 | 1.單號規則： 自動編號；2.單別的凹槽卡號：ADJ-, 年; 3.單別的儲位卡號：ADJ-, 年, BIN; 4.單別的: 包裝作業號, 退料單號, 撿料單號, 原料轉移單號</summary>
        public string DocNo { get; set; }

        /// <summary>單據編號</summary>
        public int? DocId { get; set; }

        /// <summary>單據明細 Id</summary>
        public int? DetailId { get; set; }

        /// <summary>異動日期</summary>
        public DateTime? DocDate { get; set; }

        /// <summary>廠別代號</summary>
        public string PlantCode { get; set; }

        /// <summary>客戶業務中心代號 CO (共通中心)，MK(行銷中心)，KA(訓練中心)，PT(物理治療)，KR</summary>
        public string DeptNo { get; set; }

        /// <summary>客戶代號 代銷商</summary>
        public string BPNo { get; set; }

        /// <summary>客戶簡稱</summary>
        public string BPName { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>成品線 Id</summary>
        public int ItemId { get; set; }

        /// <summary>成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>成品線名</summary>
        public string ItemName { get; set; }

        /// <summary>成品線規格</summary>
        public string ItemSpec { get; set; }

        /// <summary>結構碼 成品線下的子題</summary>
        public string StructCode { get; set; }

        /// <summary>零件號</summary>
        public string PartCode { get; set; }

        /// <summary>顏色號</summary>
        public string ColorCode { get; set; }

        /// <summary>數量(算庫存使用)</summary>
        public decimal Qty { get; set; }

        /// <summary>庫存單位代號(算庫存使用)</summary>
        public string Unit { get; set; }

        /// <summary>換算率(算庫存使用)</summary>
        public decimal NumInUnit { get; set; }

        /// <summary>庫存數量(算庫存使用)</summary>
        public decimal StockQty { get; set; }

        /// <summary>庫存單位(算庫存使用)</summary>
        public string StockUnit { get; set; }

        /// <summary>單價</summary>
        public decimal? Price { get; set; }

        /// <summary>金額 (單一分子位數上限為8位數，小數點為6位，超過框框不夠大來裝小數，就會做捨去進位)</summary>
        public decimal? Amt { get; set; }

        /// <summary>倉庫代號</summary>
        public string WHCode { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>單據明細項次</summary>
        public int? LineId { get; set; }

        /// <summary>訂單尺寸</summary>
        public string OrderSizeCode { get; set; }

        /// <summary>實際尺寸</summary>
        public string SizeCode { get; set; }

        /// <summary>排序號</summary>
        public string SortNo { get; set; }

        /// <summary>
        /// SMS_StockRecord is one entry of the stock movement ledger, keyed by CompNo and Id. Cate
        /// separates issue, receipt and pick. DocId, DetailId and DocDate are nullable, so an entry
        /// need not point to a source document. StockQty is non-nullable here, unlike every other
        /// class in this file, so it reads as zero rather than null when left unset. ItemId is also
        /// required and defaults to zero.
        /// </summary>
        public SMS_StockRecord()
        {
        }

    }

}
