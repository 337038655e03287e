/*
 * Holds one INS_Format row with the same shape as INS_City plus a Cate member. It has no
 * behaviour, and its Cate is a string, unlike the numeric Cate members in other classes.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class INS_Format
    {
        public string CompNo { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Enabled { get; set; }
        public string Cate { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
