/*
 * Holds the name of one action code in one culture, pairing ActionCode with CultureCode; unlike
 * SYS_Action.ActionName, the name here is declared non-nullable.
 */
using System;

namespace ERP_Database.ERP.Platform;

public class SYS_ActionName
{

    public string ActionCode { get; set; }
    public string CultureCode { get; set; }
    public string ActionName { get; set; }
    public string? Remark { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
  

}
