/*
 * Keeps two optional costs, StdCost and AvgCost, per CompNo and ItemNo; null is distinct from a
 * cost of zero.
 */
using URSA;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_ItemCost
    {
        public string CompNo { get; set; }
        public string ItemNo { get; set; }
        public decimal? StdCost { get; set; }
        public decimal? AvgCost { get; set; }

    }//Class_C

}//NameSpace_E
