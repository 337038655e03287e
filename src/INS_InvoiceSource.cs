/*
 * Holds one INS_InvoiceSource row as plain properties with no behaviour.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class INS_InvoiceSource
    {
        public string CompNo { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// StartYM and EndYM are strings, so this class does no date parsing or ordering check.
        /// </summary>
        public string StartYM { get; set; }
        public string EndYM { get; set; }
        public string DeptNo { get; set; }
        public string InvFmt { get; set; }
        public string InvPrefi { get; set; }
        /// <summary>
        /// SInvNo, EInvNo and NextNo are strings, and nothing here does arithmetic on them, so
        /// callers make any change to NextNo.
        /// </summary>
        public string SInvNo { get; set; }
        public string EInvNo { get; set; }
        public string NextNo { get; set; }
        /// <summary>
        /// Ord is nullable, so an unset order stays null instead of 0.
        /// </summary>
        public int? Ord { get; set; }
        public string InvType { get; set; }
        public string IssueType { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
