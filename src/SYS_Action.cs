/*
 * Stores one action code with an optional name, sort key and remark, plus audit fields.
 */
using System;

namespace ERP_Database.ERP.Platform;

public class SYS_Action
{

    public string ActionCode { get; set; }
    public string? ActionName { get; set; }
    /// <summary>
    /// SortNo is a string, so ordering by it compares text: "10" sorts before "9".
    /// </summary>
    public string? SortNo { get; set; }
    public string? Remark { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

}
