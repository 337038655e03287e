/*
 * Holds one address row keyed by CompNo and RowId and tied to a BPNo, with Name, Addr, an Enabled
 * flag and audit fields.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_BPAddr
    {
        public string CompNo { get; set; }
        public int RowId { get; set; }
        public string BPNo { get; set; }
        public string Name { get; set; }
        public string Addr { get; set; }
        /// <summary>
        /// Enabled is a string, and this class enforces no values for it.
        /// </summary>
        public string Enabled { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
