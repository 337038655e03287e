/*
 * Holds one pbcatedt row with no logic; pbe_seqn is its only non-nullable numeric member, so it
 * reads 0 when never set.
 */
namespace ERP_Database.ERP.Platform
{
    public class pbcatedt
    {
        public string pbe_name { get; set; }
        public string pbe_edit { get; set; }
        public short? pbe_type { get; set; }
        public int? pbe_cntr { get; set; }
        public short pbe_seqn { get; set; }
        public int? pbe_flag { get; set; }
        public string pbe_work { get; set; }
    }
}
