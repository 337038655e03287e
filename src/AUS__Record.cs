/*
 * Ties a document (DocId, DocNo) under a SystemCode and FunctionCode to a FlowId, together with
 * DeptNo, the ApplyUser, the current Task and an IsClose flag.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class AUS__Record
    {
        public string CompNo { get; set; }
        public string SystemCode { get; set; }
        public string FunctionCode { get; set; }
        public int DocId { get; set; }
        public string DocNo { get; set; }
        public int FlowId { get; set; }
        public string DeptNo { get; set; }
        public string ApplyUser { get; set; }
        /// <summary>
        /// Task is nullable here but non-nullable in AUS__RecordDetail, so copying it there needs a
        /// null check.
        /// </summary>
        public int? Task { get; set; }
        public string IsClose { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
