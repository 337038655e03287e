/*
 * Holds one SAS_Qut_Detail_Pic entry with CompNo, DocId, PicId and a Name; having no LineId, it
 * can be matched to a document's DocId but not to a single SAS_Qut_Detail line.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
    public class SAS_Qut_Detail_Pic
    {
        public String CompNo { get; set; }
        public int DocId { get; set; }
        public int PicId { get; set; }
        public String? Name { get; set; }
        public String? CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public String? ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }
}
