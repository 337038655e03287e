/*
 * Records one picture entry per CompNo, ItemNo and PicId, storing only its Name and audit fields.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_ItemPic
    {
        public string CompNo { get; set; }
        public string ItemNo { get; set; }
        /// <summary>
        /// PicId is an int that nothing here assigns or checks.
        /// </summary>
        public int PicId { get; set; }
        public string Name { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
