/*
 * Keeps one spec entry per CompNo, ItemNo and SpcId, storing ItemSpec text and audit fields.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_ItemSpc
    {
        public string CompNo { get; set; }
        public string ItemNo { get; set; }
        public int SpcId { get; set; }
        /// <summary>
        /// ItemSpec is free text with no format or length enforced here.
        /// </summary>
        public string ItemSpec { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
