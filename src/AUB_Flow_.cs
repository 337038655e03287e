/*
 * Defines one flow by tying a FlowId to a SystemCode, FunctionCode and DeptNo with an optional
 * Amt; it has no logic.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class AUB_Flow_
    {
        public string CompNo { get; set; }
        public int FlowId { get; set; }
        public string SystemCode { get; set; }
        public string FunctionCode { get; set; }
        public string DeptNo { get; set; }
        /// <summary>
        /// Nullable, so a flow may carry no Amt at all, which is distinct from an amount of zero.
        /// </summary>
        public decimal? Amt { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
