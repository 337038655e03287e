/*
 * Maps an ItemNo to the BPItemNo, BPItemName and BPItemSpec used for it under a given BPNo, one
 * row per RowId.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_BPItem
    {
        public string CompNo { get; set; }
        public int RowId { get; set; }
        public string BPNo { get; set; }
        /// <summary>
        /// ItemNo and BPItemNo are separate strings, and nothing here checks that either exists or
        /// that a pairing is unique.
        /// </summary>
        public string ItemNo { get; set; }
        public string BPItemNo { get; set; }
        public string BPItemName { get; set; }
        public string BPItemSpec { get; set; }
        public string Enabled { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
