/*
 * Describes one transfer type code for a company, with an optional name, notes and audit fields.
 */
using System;
namespace ERP_Database.ERP.Platform;

public class SMS_TransferType
{

    public string CompNo { get; set; }
    public string TypeCode { get; set; }
    public string? TypeName { get; set; }
    /// <summary>
    /// Enabled is a nullable bool, so unset stays distinct from false.
    /// </summary>
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

}
