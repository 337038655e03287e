/*
 * Stores one row pairing a StartQty with a Price for an ItemNo under a PriceNo, identified by Id.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_ItemPriceRange
    {
        public string CompNo { get; set; }
        public int Id { get; set; }
        public string ItemNo { get; set; }
        public string PriceNo { get; set; }
        /// <summary>
        /// Nothing here picks a row for a given quantity, and StartQty is stored as given with no
        /// order or uniqueness enforced.
        /// </summary>
        public decimal StartQty { get; set; }
        public decimal Price { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
