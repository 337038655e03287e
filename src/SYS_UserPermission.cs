/*
 * Holds the Permissions text for one user and one CompNo; unlike SYS_GroupPermission, it also
 * carries a company number.
 */
using System;

namespace ERP_Database.ERP.Platform;

public class SYS_UserPermission
{
    public Guid UserId { get; set; }
    public string CompNo { get; set; }
    public string Permissions { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
