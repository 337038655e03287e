/*
 * Links one UserId to a Task number inside a flow identified by CompNo and FlowId, with notes and
 * audit fields.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class AUB_FlowDetail
    {
        public string CompNo { get; set; }
        public int FlowId { get; set; }
        /// <summary>
        /// A non-nullable int, so an unset Task is 0.
        /// </summary>
        public int Task { get; set; }
        public string UserId { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
