/*
 * Holds the Permissions text for one GroupId; the class does not parse or split that string.
 */
using System;

namespace ERP_Database.ERP.Platform;

public class SYS_GroupPermission
{
    public string GroupId { get; set; }
    public string Permissions { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
