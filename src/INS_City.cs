/*
 * Holds one INS_City code-and-name row with an Enabled string flag and audit user and date fields,
 * and it has no logic of its own.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class INS_City
    {
        public string CompNo { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Enabled { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
