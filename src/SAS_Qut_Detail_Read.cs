/*
 * Holds one row with its own int Id, CompNo, DocId, a non-nullable Reader string and a nullable
 * ReadTime.
 */
#pragma warning disable CS8618
namespace ERP_Database.ERP.Platform
{
  public class SAS_Qut_Detail_Read
  {
    public int Id { get; set; }
    public string CompNo { get; set; }
    public int DocId { get; set; }
    public string Reader { get; set; }
    public DateTime? ReadTime { get; set; }
  }
}
