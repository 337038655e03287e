/*
 * Holds one user account: a Guid UserId, account and user names, a text Enabled flag, notes,
 * BelongCompNo and audit fields.
 */
using System;

namespace ERP_Database.ERP.Platform;
public class SYS_User 
{
    public Guid UserId { get; set; }
    public string Enabled { get; set; }
    public string AccountName { get; set; }
    public string UserName { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string BelongCompNo { get; set; }

}
