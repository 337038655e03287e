/*
 * Links one action code to a function within a system, with an Enabled flag and audit fields.
 */
using System;

namespace ERP_Database.ERP.Platform;

public class SYS_FunctionAction
{

    public string SystemCode { get; set; }
    public string FunctionCode { get; set; }
    public string ActionCode { get; set; }
    /// <summary>
    /// Enabled is a string here, not a bool, so checks on it compare text.
    /// </summary>
    public string Enabled { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

}
