/*
 * Holds one setting per CompNo and FunctionCode: FnoPrefix, FnoType, several string flags and an
 * optional RowCnt.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_FnoConfig
    {
        public string CompNo { get; set; }
        public string FunctionCode { get; set; }
        public string FnoPrefix { get; set; }
        /// <summary>
        /// IsFnoPreFixComNo, AutoChk, ChkAutoPrt and Enabled are strings, not bools, and no values
        /// are enforced here.
        /// </summary>
        public string IsFnoPreFixComNo { get; set; }
        public string FnoType { get; set; }
        public string AutoChk { get; set; }
        public string ChkAutoPrt { get; set; }
        /// <summary>
        /// Nullable, so null is distinct from a RowCnt of 0.
        /// </summary>
        public int? RowCnt { get; set; }
        public string Enabled { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
