/*
 * Describes one KM_DocFile entry as settable properties with no file access or validation. Its
 * members are the same as KM_PicFile's, except that it has no TbFileName.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class KM_DocFile
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string CateCodes { get; set; }
        public int PermissionLevel { get; set; }
        public string Digest { get; set; }
        public string FileName { get; set; }
        public string FileExtName { get; set; }
        public string RelativePath { get; set; }
        /// <summary>
        /// Size is a nullable long, so an unknown size stays null rather than 0.
        /// </summary>
        public long? Size { get; set; }
        public string Folder { get; set; }
        public string Creater { get; set; }
        public DateTime? CreateDate { get; set; }
        public string Modifier { get; set; }
        public DateTime? ModiDate { get; set; }
    }
}
