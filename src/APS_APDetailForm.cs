/*
 * Stores one detail row as settable properties with no logic or validation. CompNo, DocId and
 * LineId place the row, and SFormType, SDocNo and SDocId name another document.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class APS_APDetailForm
    {
        public string CompNo { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public string SFormType { get; set; }
        public string SDocNo { get; set; }
        /// <summary>
        /// Nullable, so a row can carry an SDocNo with no id, and nothing here keeps the two in
        /// step.
        /// </summary>
        public int? SDocId { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
