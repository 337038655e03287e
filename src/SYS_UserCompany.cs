/*
 * Links one user, by Guid UserId, to one LoginCompNo, with a separate Guid Id distinct from
 * UserId.
 */
using System;

namespace ERP_Database.ERP.Platform;

public class SYS_UserCompany
{
    public Guid Id { get; set; }
    public Guid UserId { get; set; }
    public string LoginCompNo { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
