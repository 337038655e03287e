/*
 * Records one login with its time, optional logout time, status and workstation details.
 */
using System;

namespace ERP_Database.ERP.Platform;

public class SYS_LoginLog
{
    public int Id { get; set; }
    /// <summary>
    /// UserId here is a string, while SYS_User.UserId is a Guid, so matching them needs a
    /// conversion.
    /// </summary>
    public string UserId { get; set; }
    public string LoginCompany { get; set; }
    public DateTime LoginTime { get; set; }
    public DateTime? LogoutTime { get; set; }
    public string Status { get; set; }
    public string WorkStationName { get; set; }
    public string WorkStationIp { get; set; }
}
