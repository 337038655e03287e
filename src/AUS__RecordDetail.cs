/*
 * Records one line under a FlowId and DocId, storing a Task, a Pass value, the ComfirmUser, a
 * Comment and a ComfirmTime.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class AUS__RecordDetail
    {
        public string CompNo { get; set; }
        public int FlowId { get; set; }
        public int DocId { get; set; }
        public int LineId { get; set; }
        public int Task { get; set; }
        /// <summary>
        /// Pass is a string with no allowed values enforced here; ComfirmTime is nullable, so null
        /// means no time was set.
        /// </summary>
        public string Pass { get; set; }
        public string ComfirmUser { get; set; }
        public string Comment { get; set; }
        public DateTime? ComfirmTime { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
