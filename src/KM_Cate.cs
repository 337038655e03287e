/*
 * Holds one KM_Cate tree node as plain properties. ParentCode, Level and TreePath are each set on
 * their own, so nothing here keeps them consistent with each other.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class KM_Cate
    {
        public string TypeCode { get; set; }
        public string Code { get; set; }
        public string CodeName { get; set; }
        public string ParentCode { get; set; }
        public int Level { get; set; }
        public string TreePath { get; set; }
        public string SortNo { get; set; }
        public string Enable { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// The audit fields here are named Creater, Modifier and ModiDate.
        /// </summary>
        public string Creater { get; set; }
        public DateTime? CreateDate { get; set; }
        public string Modifier { get; set; }
        public DateTime? ModiDate { get; set; }
    }
}
