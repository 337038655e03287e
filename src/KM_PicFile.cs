/*
 * Describes one KM_PicFile entry with the members of KM_DocFile plus TbFileName. It has no
 * behaviour, so paths and file names are neither checked nor joined here.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class KM_PicFile
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string CateCodes { get; set; }
        /// <summary>
        /// PermissionLevel is a non-nullable int and reads 0 when unset.
        /// </summary>
        public int PermissionLevel { get; set; }
        public string Digest { get; set; }
        public string FileName { get; set; }
        public string FileExtName { get; set; }
        public string RelativePath { get; set; }
        public long? Size { get; set; }
        public string Folder { get; set; }
        public string TbFileName { get; set; }
        public string Creater { get; set; }
        public DateTime? CreateDate { get; set; }
        public string Modifier { get; set; }
        public DateTime? ModiDate { get; set; }
    }
}
