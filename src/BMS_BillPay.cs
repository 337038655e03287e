namespace ERP_Database.ERP.Platform
{

    /// <summary>
    /// Plain data holder for a payable bill with no logic of its own. AmtFC is in DocCurr and Amt
    /// is in MainCurr, with DocRate stored beside them. Nothing here derives one from another, so
    /// whoever fills a row must set all three together. DocDate, DueDate, DocRate, AmtFC and Amt
    /// are non-nullable value types, so an unset one reads as DateTime.MinValue or zero, never
    /// null. The non-nullable strings start as null! only to quiet the compiler and hold null until
    /// assigned. CompNo, DocNo, BillNo, BillStatus, BillType, DocCurr, MainCurr, ObjectNo,
    /// ObjectName, BillAcct, BalAcct and DocStatus therefore need values before the row is used.
    /// Unlike the receiving side, this type carries BookNo. BookNo and the PayDocNo, PayDocId and
    /// PayLineId link are nullable and may stay null.
    /// </summary>
    public class BMS_BillPay
    {
        ///<summary>
        /// 公司編號
        ///</summary>
        public string CompNo { get; set; } = null!;

        ///<summary>
        /// 單據識別碼
        ///</summary>
        public int DocId { get; set; }

        ///<summary>
        /// 單據編號
        ///</summary>
        public string DocNo { get; set; } = null!;

        ///<summary>
        /// 單據日期
        ///</summary>
        public DateTime DocDate { get; set; }

        ///<summary>
        /// 本票狀態
        ///</summary>
        public string BillStatus { get; set; } = null!;

        ///<summary>
        /// 票號
        ///</summary>
        public string BillNo { get; set; } = null!;

        ///<summary>
        /// 到期日
        ///</summary>
        public DateTime DueDate { get; set; }

        ///<summary>
        /// 本票類型
        ///</summary>
        public string BillType { get; set; } = null!;

        ///<summary>
        /// 簿號
        ///</summary>
        public string? BookNo { get; set; }

        ///<summary>
        /// 公司帳號
        ///</summary>
        public string? AccountNo { get; set; }

        ///<summary>
        /// 銀行代碼
        ///</summary>
        public string? BankNo { get; set; }

        ///<summary>
        /// 銀行名稱
        ///</summary>
        public string? BankName { get; set; }

        ///<summary>
        /// 本幣幣別
        ///</summary>
        public string DocCurr { get; set; } = null!;

        ///<summary>
        /// 本位幣別
        ///</summary>
        public string MainCurr { get; set; } = null!;

        ///<summary>
        /// 匯率
        ///</summary>
        public decimal DocRate { get; set; }

        ///<summary>
        /// 本幣金額
        ///</summary>
        public decimal AmtFC { get; set; }

        ///<summary>
        /// 本位幣金額
        ///</summary>
        public decimal Amt { get; set; }

        ///<summary>
        /// 對象類別
        ///</summary>
        public string? ObjectType { get; set; }

        ///<summary>
        /// 廠商/客戶
        ///</summary>
        public string ObjectNo { get; set; } = null!;

        ///<summary>
        /// 發行人
        ///</summary>
        public string ObjectName { get; set; } = null!;

        ///<summary>
        /// 本票科目
        ///</summary>
        public string BillAcct { get; set; } = null!;

        ///<summary>
        /// 交易科目
        ///</summary>
        public string BalAcct { get; set; } = null!;

        ///<summary>
        /// 開票日期
        ///</summary>
        public DateTime? BillDate { get; set; }

        ///<summary>
        /// 開票傳票號碼
        ///</summary>
        public string? BillVouNo { get; set; }

        ///<summary>
        /// 兌現日
        ///</summary>
        public DateTime? CollDate { get; set; }

        ///<summary>
        /// 可兌現聯行號
        ///</summary>
        public string? CollAcctNo { get; set; }

        ///<summary>
        /// 兌現日
        ///</summary>
        public DateTime? CashDate { get; set; }

        ///<summary>
        /// 兌現傳票號碼
        ///</summary>
        public string? CashVouNo { get; set; }

        ///<summary>
        /// 退票日
        ///</summary>
        public DateTime? ReturnDate { get; set; }

        ///<summary>
        /// 退票傳票號碼
        ///</summary>
        public string? ReturnVouNo { get; set; }

        ///<summary>
        /// 單據狀態
        ///</summary>
        public string DocStatus { get; set; } = null!;

        ///<summary>
        /// 付款單號
        ///</summary>
        public string? PayDocNo { get; set; }

        ///<summary>
        /// 付款單識別碼
        ///</summary>
        public int? PayDocId { get; set; }

        ///<summary>
        /// 付款完成判斷
        ///</summary>
        public int? PayLineId { get; set; }

        ///<summary>
        /// 核准人
        ///</summary>
        public string? ApprovedEmp { get; set; }

        ///<summary>
        /// 核准日
        ///</summary>
        public DateTime? ApprovedDate { get; set; }

        ///<summary>
        /// 作廢人
        ///</summary>
        public string? InvalidEmp { get; set; }

        ///<summary>
        /// 作廢日
        ///</summary>
        public DateTime? InvalidDate { get; set; }

        ///<summary>
        /// 備註
        ///</summary>
        public string? Notes { get; set; }

        ///<summary>
        /// 建立人員
        ///</summary>
        public string? CreateUser { get; set; }

        ///<summary>
        /// 建立時間
        ///</summary>
        public DateTime? CreateDate { get; set; }

        ///<summary>
        /// 最後修改人員
        ///</summary>
        public string? ModifyUser { get; set; }

        ///<summary>
        /// 最後修改時間
        ///</summary>
        public DateTime? ModifyDate { get; set; }
    }
}
