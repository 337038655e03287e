/*
 * Holds, per CompNo and Id, the text fields StartYM, EndYM, DeptNo, InvFmt, InvPrefi, SInvNo,
 * EInvNo and NextNo, plus a nullable int Ord, with no logic of its own.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SAS_Invoice_Source
    {
        public String CompNo { get; set; }
        public int Id { get; set; }
        public String? StartYM { get; set; }
        public String? EndYM { get; set; }
        public String? DeptNo { get; set; }
        public String? InvFmt { get; set; }
        public String? InvPrefi { get; set; }
        /// <summary>
        /// SInvNo, EInvNo and NextNo are strings, so comparing them directly compares text: "9"
        /// sorts after "10" unless the values are parsed or have equal length.
        /// </summary>
        public String? SInvNo { get; set; }
        public String? EInvNo { get; set; }
        public String? NextNo { get; set; }
        public int? Ord { get; set; }
        public String? Notes { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
