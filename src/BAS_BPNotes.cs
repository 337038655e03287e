/*
 * Stores one dated note under a BPNo, keyed by CompNo and RowId.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_BPNotes
    {
        public string CompNo { get; set; }
        public int RowId { get; set; }
        public string BPNo { get; set; }
        /// <summary>
        /// Datetime is a nullable DateTime separate from CreateDate, so a note may carry its own
        /// time or none.
        /// </summary>
        public DateTime? Datetime { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
