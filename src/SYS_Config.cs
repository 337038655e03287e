/*
 * Stores one named parameter for a company as text, with ParamType and TypeCode as further
 * required strings and an optional label and description.
 */
using System;

namespace ERP_Database.ERP.Platform;

public class SYS_Config
{
    public string CompNo { get; set; }
    public string ParamName { get; set; }
    /// <summary>
    /// ParamValue is kept as text whatever ParamType holds; readers must parse it themselves.
    /// </summary>
    public string ParamValue { get; set; }
    public string ParamType { get; set; }
    public string TypeCode { get; set; }
    public string? LabelName { get; set; }
    public string? Description { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
