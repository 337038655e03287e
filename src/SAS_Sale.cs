using System;
using System.Collections.Generic;

namespace ERP_Database.ERP.Platform
{

    public partial class SAS_Sale
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據編號 ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單別 | 1：銷貨單　2：銷退單 ℡主索引鍵 PK：Cate</summary>
        public decimal Cate { get; set; }

        /// <summary>單號 ℡主索引鍵 PK：DocNo</summary>
        public string DocNo { get; set; }

        /// <summary>出貨單號</summary>
        public string SDocNo { get; set; }

        /// <summary>出貨單 Id</summary>
        public int? SDocId { get; set; }

        /// <summary>出貨單類別 | 3：出貨單　4：出貨退回單</summary>
        public string SDocType { get; set; }

        /// <summary>訂單單號</summary>
        public string OrderDocNo { get; set; }

        /// <summary>訂單 Id</summary>
        public int? OrderDocId { get; set; }

        /// <summary> chekbox</summary>
        public string DocType { get; set; }

        /// <summary>OL:長期計價 SL2:短期計價 SL1:直接計價</summary>
        public string LocationType { get; set; }

        /// <summary>銷售類別 | NM: 一般 HL: house lable</summary>
        public string SaleType { get; set; }

        /// <summary>單據日期 ℡EDMX設為DateTime</summary>
        public DateTime DocDate { get; set; }

        /// <summary>參考號碼，一般指客戶訂單號、代銷商 PO NO.</summary>
        public string RefNo { get; set; }

        /// <summary>業務員代號 1.負責人 2.見證人 5.ID製造商</summary>
        public short? SlpId { get; set; }

        /// <summary>廠別代號</summary>
        public string PlantCode { get; set; }

        /// <summary>客戶業務中心代號 CO (共通中心)，MK(行銷中心)，KA(訓練中心)，PT(物理治療)，KR</summary>
        public string DeptNo { get; set; }

        /// <summary>客戶代號 代銷商</summary>
        public string BPNo { get; set; }

        /// <summary>客戶簡稱</summary>
        public string BPName { get; set; }

        /// <summary>帳款客戶代號 代銷商</summary>
        public string PayBPNo { get; set; }

        /// <summary>帳款客戶簡稱</summary>
        public string PayBPName { get; set; }

        /// <summary>聯絡人</summary>
        public string Contacter { get; set; }

        /// <summary>電話</summary>
        public string Tel { get; set; }

        /// <summary>傳真</summary>
        public string Fax { get; set; }

        /// <summary>Email</summary>
        public string Email { get; set; }

        /// <summary>特製品 ℡EDMX設為Boolean</summary>
        public bool? IsModel { get; set; }

        /// <summary>來源成品線 Id</summary>
        public int? ItemId { get; set; }

        /// <summary>來源成品線號</summary>
        public string ItemNo { get; set; }

        /// <summary>來源結構碼</summary>
        public string StructCode { get; set; }

        /// <summary>商標/品牌</summary>
        public string Brand { get; set; }

        /// <summary>同ErpS</summary>
        public bool? IsShare { get; set; }

        /// <summary>倉庫號</summary>
        public string WHCode { get; set; }

        /// <summary>專案號</summary>
        public string ProjectNo { get; set; }

        /// <summary>原幣幣別</summary>
        public string DocCurr { get; set; }

        /// <summary>本位幣別</summary>
        public string MainCurr { get; set; }

        /// <summary>原本幣匯率</summary>
        public decimal DocRate { get; set; }

        /// <summary>課稅別 | 1:應稅外加 2:應稅內含 3:營業稅 5:零稅率 9:免稅</summary>
        public string VatCode { get; set; }

        /// <summary>稅率</summary>
        public decimal TaxRate { get; set; }

        /// <summary>發票格式</summary>
        public string VatType { get; set; }

        /// <summary>付款條件 代號(ErpB0)</summary>
        public string TermsCode { get; set; }

        /// <summary>原幣價款</summary>
        public decimal Amt { get; set; }

        /// <summary>本位幣價款</summary>
        public decimal AmtMC { get; set; }

        /// <summary>原幣稅額</summary>
        public decimal TaxAmt { get; set; }

        /// <summary>本位幣稅額</summary>
        public decimal TaxAmtMC { get; set; }

        /// <summary>原幣總金額</summary>
        public decimal TotalAmt { get; set; }

        /// <summary>本位幣總金額</summary>
        public decimal TotalAmtMC { get; set; }

        /// <summary>0:未確認 1:已確認 2:作廢</summary>
        public string DocStatus { get; set; }

        /// <summary>交貨地點</summary>
        public string ShipAddr { get; set; }

        /// <summary>運送方式代號 代號(ErpB0)</summary>
        public short? ShpId { get; set; }

        /// <summary>0:不開發票 9:發票已轉出</summary>
        public string BillType { get; set; }

        /// <summary>發票轉出日期 ℡EDMX設為DateTime</summary>
        public DateTime? BillDate { get; set; }

        /// <summary>到期日 ℡EDMX設為DateTime</summary>
        public DateTime? PayDueDate { get; set; }

        /// <summary>發票單號</summary>
        public string BillDocNo { get; set; }

        /// <summary>發票 Id</summary>
        public int? BillDocId { get; set; }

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

        // Relationship: SAS_SaleDetail_Ibfk_1
        public virtual ICollection<SAS_SaleDetail>? SAS_SaleDetail { get; set; } = new List<SAS_SaleDetail>();

        // Relationship: SAS_SaleLine_Ibfk_1
        public virtual ICollection<SAS_SaleLine>? SAS_SaleLine { get; set; } = new List<SAS_SaleLine>();

        /// <summary>
        /// SAS_Sale is the header of a sales invoice or sales return. Cate tells the two apart, and
        /// the key is CompNo, DocId, Cate and DocNo together. The two child collections start as
        /// empty lists, so a new header can have lines added without a null check. The properties
        /// are declared nullable, though, so a caller may still assign null, and code reading them
        /// should allow for that. This constructor body is empty; the property initializers have
        /// already run by the time it is entered. DocDate is a non-nullable DateTime, so it holds
        /// DateTime.MinValue until it is set. Every non-nullable decimal, such as DocRate, TaxRate
        /// and the amount fields, starts at zero, so a header built here carries zero totals until
        /// they are filled in.
        /// </summary>
        public SAS_Sale()
        {
        }

    }

    public partial class SAS_SaleDetail
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據 Id ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單據明細 Id ℡主索引鍵 PK：DetailId</summary>
        public int DetailId { get; set; }

        /// <summary>單別 | 1：銷貨單　2：銷退單</summary>
        public decimal Cate { get; set; }

        /// <summary>單別 chekbox</summary>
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

        /// <summary>成品題目 Id(部位) 主題</summary>
        public int? ObjectId { get; set; }

        /// <summary>成品題目號(部位) 子題</summary>
        public string ObjectNo { get; set; }

        /// <summary>成品題目名(部位) 子題名</summary>
        public string ObjectName { get; set; }

        /// <summary>結構碼 成品線下的子題</summary>
        public string StructCode { get; set; }

        /// <summary>零件號</summary>
        public string PartCode { get; set; }

        /// <summary>單面/雙面 ℡EDMX設為Boolean</summary>
        public bool? IsWoman { get; set; }

        /// <summary>顏色號</summary>
        public string ColorCode { get; set; }

        /// <summary>訂單尺寸代號</summary>
        public string OrderSizeCode { get; set; }

        /// <summary>尺寸代號</summary>
        public string SizeCode { get; set; }

        /// <summary>排序號</summary>
        public string SortNo { get; set; }

        /// <summary>數量</summary>
        public decimal Qty { get; set; }

        /// <summary>銷售單位代號</summary>
        public string Unit { get; set; }

        /// <summary>換算率</summary>
        public decimal NumInUnit { get; set; }

        /// <summary>庫存數量</summary>
        public decimal? StockQty { get; set; }

        /// <summary>庫存單位</summary>
        public string StockUnit { get; set; }

        /// <summary>訂價</summary>
        public decimal FixedPrice { get; set; }

        /// <summary>折扣率 % 數</summary>
        public decimal DiscountRate { get; set; }

        /// <summary>折扣金額</summary>
        public decimal DiscountAmt { get; set; }

        /// <summary>單價</summary>
        public decimal Price { get; set; }

        /// <summary>原本幣匯率</summary>
        public decimal DocRate { get; set; }

        /// <summary>課稅別 | 1:應稅外加 2:應稅內含 3:營業稅 5:零稅率 9:免稅</summary>
        public string VatCode { get; set; }

        /// <summary>稅率</summary>
        public decimal TaxRate { get; set; }

        /// <summary>原幣價款</summary>
        public decimal Amt { get; set; }

        /// <summary>本位幣價款</summary>
        public decimal AmtMC { get; set; }

        /// <summary>原幣稅額</summary>
        public decimal TaxAmt { get; set; }

        /// <summary>本位幣稅額</summary>
        public decimal TaxAmtMC { get; set; }

        /// <summary>原幣總金額</summary>
        public decimal TotalAmt { get; set; }

        /// <summary>本位幣總金額</summary>
        public decimal TotalAmtMC { get; set; }

        /// <summary>倉庫代號</summary>
        public string WHCode { get; set; }

        /// <summary>來源出貨單號</summary>
        public string SDocNo { get; set; }

        /// <summary>來源出貨單 Id</summary>
        public int? SDocId { get; set; }

        /// <summary>來源單據明細 Id</summary>
        public int? SDetailId { get; set; }

        /// <summary>來源單別 | 3：出貨單　4：出貨退回單</summary>
        public string SDocType { get; set; }

        /// <summary>來源訂單單號</summary>
        public string OrderDocNo { get; set; }

        /// <summary>來源訂單 Id</summary>
        public int? OrderDocId { get; set; }

        /// <summary>來源訂單明細 Id</summary>
        public int? OrderDetailId { get; set; }

        /// <summary>來源單據來源數量 (銷退單專用)</summary>
        public decimal? RQty { get; set; }

        /// <summary>發票單號</summary>
        public string BillDocNo { get; set; }

        /// <summary>發票 Id</summary>
        public int? BillDocId { get; set; }

        /// <summary>發票明細 Id</summary>
        public int? BillDetailId { get; set; }

        /// <summary>會計科目代號</summary>
        public string AcctCode { get; set; }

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

        /// <summary>訂單數量</summary>
        public decimal? OrderQty { get; set; }

        /// <summary>耗損量-訂製良率</summary>
        public decimal? LossQty { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SAS_SaleDetail_Ibfk_1
        public virtual SAS_Sale SAS_Sale { get; set; }

        /// <summary>
        /// SAS_SaleDetail is one detail row under a SAS_Sale, keyed by CompNo, DocId and DetailId.
        /// Cate is not part of this key, although it is part of the header key. LineId is nullable
        /// here, while the same name is a key column in SAS_SaleLine, so a detail row can exist
        /// with no line number. The SAS_Sale reference is not initialized and stays null until it
        /// is assigned or loaded. Qty, NumInUnit, Price and the amount fields are non-nullable
        /// decimals that default to zero. StockQty, RQty, OrderQty and LossQty are nullable and
        /// stay null until set. Source links to the shipment, order and invoice (SDocId,
        /// OrderDocId, BillDocId and their detail ids) are all optional.
        /// </summary>
        public SAS_SaleDetail()
        {
        }

    }

    public partial class SAS_SaleLine
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>單據 Id ℡主索引鍵 PK：DocId</summary>
        public int DocId { get; set; }

        /// <summary>單據明細項次 ℡主索引鍵 PK：LineId</summary>
        public int LineId { get; set; }

        /// <summary>單別 | 1：銷貨單　2：銷退單</summary>
        public decimal Cate { get; set; }

        /// <summary>單別 chekbox</summary>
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

        /// <summary>單面/雙面 ℡EDMX設為Boolean</summary>
        public bool? IsWoman { get; set; }

        /// <summary>顏色號</summary>
        public string ColorCode { get; set; }

        /// <summary>數量</summary>
        public decimal Qty { get; set; }

        /// <summary>銷售單位代號</summary>
        public string Unit { get; set; }

        /// <summary>換算率</summary>
        public decimal NumInUnit { get; set; }

        /// <summary>庫存數量</summary>
        public decimal? StockQty { get; set; }

        /// <summary>庫存單位</summary>
        public string StockUnit { get; set; }

        /// <summary>訂價</summary>
        public decimal FixedPrice { get; set; }

        /// <summary>折扣率 % 數</summary>
        public decimal DiscountRate { get; set; }

        /// <summary>折扣金額</summary>
        public decimal DiscountAmt { get; set; }

        /// <summary>單價</summary>
        public decimal Price { get; set; }

        /// <summary>原本幣匯率</summary>
        public decimal DocRate { get; set; }

        /// <summary>課稅別 | 1:應稅外加 2:應稅內含 3:營業稅 5:零稅率 9:免稅</summary>
        public string VatCode { get; set; }

        /// <summary>稅率</summary>
        public decimal TaxRate { get; set; }

        /// <summary>原幣價款</summary>
        public decimal Amt { get; set; }

        /// <summary>本位幣價款</summary>
        public decimal AmtMC { get; set; }

        /// <summary>原幣稅額</summary>
        public decimal TaxAmt { get; set; }

        /// <summary>本位幣稅額</summary>
        public decimal TaxAmtMC { get; set; }

        /// <summary>原幣總金額</summary>
        public decimal TotalAmt { get; set; }

        /// <summary>本位幣總金額</summary>
        public decimal TotalAmtMC { get; set; }

        /// <summary>倉庫代號</summary>
        public string WHCode { get; set; }

        /// <summary>來源出貨單號</summary>
        public string SDocNo { get; set; }

        /// <summary>來源出貨單 Id</summary>
        public int? SDocId { get; set; }

        /// <summary>來源單據明細項次</summary>
        public int? SLineId { get; set; }

        /// <summary>來源單別 | 3：出貨單　4：出貨退回單</summary>
        public string SDocType { get; set; }

        /// <summary>來源訂單單號</summary>
        public string OrderDocNo { get; set; }

        /// <summary>來源訂單 Id</summary>
        public int? OrderDocId { get; set; }

        /// <summary>來源訂單明細項次</summary>
        public int? OrderLineId { get; set; }

        /// <summary>來源單據來源數量 (銷退單專用)</summary>
        public decimal? RQty { get; set; }

        /// <summary>發票單號</summary>
        public string BillDocNo { get; set; }

        /// <summary>發票 Id</summary>
        public int? BillDocId { get; set; }

        /// <summary>發票明細 Id</summary>
        public int? BillDetailId { get; set; }

        /// <summary>會計科目代號</summary>
        public string AcctCode { get; set; }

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

        /// <summary>訂單數量</summary>
        public decimal? OrderQty { get; set; }

        /// <summary>耗損量-訂製良率</summary>
        public decimal? LossQty { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SAS_SaleLine_Ibfk_1
        public virtual SAS_Sale SAS_Sale { get; set; }

        /// <summary>
        /// SAS_SaleLine is the line-level row of a sales document, keyed by CompNo, DocId and
        /// LineId, where LineId is a non-nullable int. It carries the same pricing, tax and
        /// currency fields as SAS_SaleDetail. It has no DetailId, ObjectId, OrderSizeCode, SizeCode
        /// or SortNo, so data held only in those fields is lost when a detail row is copied into a
        /// line. Its source references use SLineId and OrderLineId, not SDetailId and
        /// OrderDetailId. The parent SAS_Sale reference is null until it is assigned or loaded.
        /// Decimal amounts start at zero, and the nullable quantities stay null until set.
        /// </summary>
        public SAS_SaleLine()
        {
        }

    }

    public partial class SAS_SaleType
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>外銷來源單別代號 ℡主索引鍵 PK：TypeCode</summary>
        public string TypeCode { get; set; }

        /// <summary>外銷來源單別名稱</summary>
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

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SAS_SaleTypeUser_Ibfk_1
        public virtual ICollection<SAS_SaleTypeUser>? SAS_SaleTypeUser { get; set; } = new List<SAS_SaleTypeUser>();

        /// <summary>
        /// SAS_SaleType is a sale-type code per company, keyed by CompNo and TypeCode. Enabled is a
        /// nullable bool, so code that reads it must decide how to treat null as well as true and
        /// false. The SAS_SaleTypeUser collection starts as an empty list, so users can be attached
        /// to a new type straight away. The collection is declared nullable, however, and may be
        /// set to null by a caller.
        /// </summary>
        public SAS_SaleType()
        {
        }

    }

    public partial class SAS_SaleTypeUser
    {
        //[資料庫欄位]-下列為資料庫欄位，℡由程式自動建立，□由此處建立

        /// <summary>公司代號 ℡主索引鍵 PK：CompNo</summary>
        public string CompNo { get; set; }

        /// <summary>外銷來源單別代號 ℡主索引鍵 PK：TypeCode</summary>
        public string TypeCode { get; set; }

        /// <summary>業務人員 ℡主索引鍵 PK：UserId</summary>
        public string UserId { get; set; }

        /// <summary>建檔人員</summary>
        public string CreateUser { get; set; }

        /// <summary>建檔日期 ℡EDMX設為DateTime</summary>
        public DateTime? CreateDate { get; set; }

        //[導覽屬性]-下列為導覽屬性，由【SYS_CreateEntityClass】程式自動建立

        // Relationship: SAS_SaleTypeUser_Ibfk_1
        public virtual SAS_SaleType SAS_SaleType { get; set; }

        /// <summary>
        /// SAS_SaleTypeUser assigns one user to one sale type. The key is CompNo, TypeCode and
        /// UserId, so the same user can be listed only once per type in a company. Only creation
        /// fields exist here, with no modify fields, so an assignment is changed by removing it and
        /// adding it again. The SAS_SaleType reference is null until it is assigned or loaded.
        /// </summary>
        public SAS_SaleTypeUser()
        {
        }

    }

}
