/*
 * Stores one entry with a short FirmCode, a FirmName, a string Enabled flag and audit fields.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_ItemFirm
    {
        public string CompNo { get; set; }
        /// <summary>
        /// FirmCode is a short, so it holds values from -32768 to 32767.
        /// </summary>
        public short FirmCode { get; set; }
        public string FirmName { get; set; }
        public string Enabled { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
