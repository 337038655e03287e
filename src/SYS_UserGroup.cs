/*
 * Links one user, by Guid UserId, to one GroupId, with its own Guid Id and audit fields.
 */
using System;

namespace ERP_Database.ERP.Platform;

public class SYS_UserGroup
{
    public Guid Id { get; set; }
    public Guid UserId { get; set; }
    public string GroupId { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

}
