/*
 * Holds one node of an item group tree, named by GroupCode and linked to its parent group through
 * ParentGroup.
 */
namespace ERP_Database.ERP.Platform;

public class BAS_ItemGroup
{
    public string CompNo { get; set; }
    public string GroupCode { get; set; }
    public string? GroupName { get; set; }
    public string? ParentGroup { get; set; }
    /// <summary>
    /// Level, TreePath and ParentTreePath repeat what ParentGroup implies, and nothing here
    /// recomputes them when the parent changes; Level reads 0 until set.
    /// </summary>
    public int Level { get; set; }
    public string? TreePath { get; set; }
    public string? ParentTreePath { get; set; }
    public string? SortNo { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
