/*
 * Pairs an int ID with a TypeCode and a Code, with no logic.
 */
namespace ERP_Database.ERP.Platform
{
    public class KM_ID_Cate
    {
        public string TypeCode { get; set; }
        public int ID { get; set; }
        public string Code { get; set; }
    }
}
