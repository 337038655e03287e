/*
 * Pairs a BOMItemNo with an ItemNo using the same quantity fields as BAS_ItemBOM, but without
 * OprtNo.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_ItemPacking
    {
        public string CompNo { get; set; }
        public string ItemNo { get; set; }
        public string BOMItemNo { get; set; }
        public decimal Qty { get; set; }
        public decimal LostPercent { get; set; }
        /// <summary>
        /// ActQty is stored on its own; nothing here derives it from Qty or LostPercent.
        /// </summary>
        public decimal ActQty { get; set; }
        public string IsSub { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
