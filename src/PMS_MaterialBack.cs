/*
 * Header of a material-back document, written as two partials. One holds the scalar columns, keyed
 * by CompNo and DocId, including DocType, PlantCode and DeptNo. The other holds the
 * PMS_MaterialBackDetail lines, which refer back through their PMS_MaterialBack property.
 */
using System;
using System.Collections.Generic;
namespace ERP_Database.ERP.Platform
{
	public partial class PMS_MaterialBack
	{
		public string CompNo { get; set; }                       // CompNo (PK)
		public int DocId { get; set; }                           // DocId (PK)
		public string DocNo { get; set; }                        // DocNo (length: 30)
		public string DocType { get; set; }                      // DocType (length: 30)
		/// <summary>
		/// Required, so an unset DocDate reads as DateTime.MinValue.
		/// </summary>
		public DateTime DocDate { get; set; }                   
		public string RefNo { get; set; }                        // RefNo (length: 30)
		public string PlantCode { get; set; }                    // PlantCode (length: 30)
		public string DeptNo { get; set; }                       // DeptNo (length: 30)
		/// <summary>
		/// Single character, with no value check in the class.
		/// </summary>
		public string DocStatus { get; set; }                    // DocStatus (length: 1)
		public string ApprovedUser { get; set; }                 // ApprovedUser (length: 30)
		public DateTime? ApprovedDate { get; set; }             
		public string InvalidUser { get; set; }                  // InvalidUser (length: 30)
		public DateTime? InvalidDate { get; set; }              
		public string Notes { get; set; }                        // Notes (length: 256)
		public string CreateUser { get; set; }                   // CreateUser (length: 30)
		public DateTime? CreateDate { get; set; }               
		public string ModifyUser { get; set; }                   // ModifyUser (length: 30)
		public DateTime? ModifyDate { get; set; }               
    }

    public partial class PMS_MaterialBack
    {
        /// <summary>
        /// Starts as an empty List, so lines can be added without a null check.
        /// </summary>
        public virtual ICollection<PMS_MaterialBackDetail> PMS_MaterialBackDetail { get; set; } = new List<PMS_MaterialBackDetail>();
    }
}
