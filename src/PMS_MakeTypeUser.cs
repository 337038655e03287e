using System;
namespace ERP_Database.ERP.Platform
{
    public partial class PMS_MakeTypeUser
	{
		/// <summary>
		/// The key is company, type code and user, so a user is linked at most once per make type.
		/// </summary>
		public string CompNo { get; set; }                       // CompNo (PK, length: 5)
		public string TypeCode { get; set; }                     // TypeCode (PK, length: 10)
		public string UserId { get; set; }                       // UserId (PK, length: 30)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		/// <summary>
		/// The make type is resolved through CompNo and TypeCode.
		/// </summary>
		public virtual PMS_MakeType PMS_MakeType { get; set; }
	}
}
