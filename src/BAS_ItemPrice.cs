/*
 * Holds one entry keyed by CompNo and PriceNo, with PriceName, a string Enabled flag and audit
 * fields.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_ItemPrice
    {
        public string CompNo { get; set; }
        public string PriceNo { get; set; }
        public string PriceName { get; set; }
        /// <summary>
        /// Enabled is a string, not a bool, and no values are enforced.
        /// </summary>
        public string Enabled { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
