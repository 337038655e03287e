/*
 * Describes one group for a company, recording both CompNo and a separate CreateCompNo, with an
 * optional name, a text Enabled flag and notes.
 */
using System;

namespace ERP_Database.ERP.Platform;

public class SYS_Group
{

    public string CompNo { get; set; }
    public string CreateCompNo { get; set; }
    public string GroupId { get; set; }
    public string? GroupName { get; set; }
    public string? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

}
