/*
 * Holds a place master record as plain properties. Enabled is nullable, so a filter such as
 * Enabled == true leaves out rows where it is null.
 */
using System;

namespace ERP_Database.ERP.Platform;

public partial class PMS_Place
{
    public string CompNo { get; set; } = null!;

    public string PlaceCode { get; set; } = null!;

    public string? PlaceName { get; set; }

    public bool? Enabled { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }
}
