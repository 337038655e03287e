/*
 * Holds four string values of one ItemJPG row under non-ASCII property names, with no logic.
 */
namespace ERP_Database.ERP.Platform
{
    public class ItemJPG
    {
        public string 品號 { get; set; }
        public string 品名 { get; set; }
        public string 國外品名 { get; set; }
        public string 銷售單位 { get; set; }
    }
}
