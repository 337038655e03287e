/*
 * Holds a station master record with name, type, plant and department as plain properties. Enabled
 * is nullable, so a check such as Enabled == true skips rows where it is null.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_Station
{
    public string CompNo { get; set; } = null!;

    public string StationNo { get; set; } = null!;

    public string? StationName { get; set; }

    public string? StationType { get; set; }

    public string? PlantCode { get; set; }

    public string? DeptNo { get; set; }

    public bool? Enabled { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }
}
