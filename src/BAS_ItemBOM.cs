/*
 * Describes one component line, BOMItemNo under ItemNo, with Qty, LostPercent, ActQty, an IsSub
 * flag and OprtNo.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_ItemBOM
    {
        public string CompNo { get; set; }
        public string ItemNo { get; set; }
        public string BOMItemNo { get; set; }
        public decimal Qty { get; set; }
        public decimal LostPercent { get; set; }
        /// <summary>
        /// ActQty is stored, not computed from Qty and LostPercent, so changing either leaves
        /// ActQty as it was.
        /// </summary>
        public decimal ActQty { get; set; }
        public string IsSub { get; set; }
        public string OprtNo { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
