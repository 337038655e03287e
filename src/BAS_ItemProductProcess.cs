/*
 * Ties a SerialNumber, a Note and a UserName to an ItemNo with an Id, with no date fields and no
 * logic.
 */
using URSA;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_ItemProductProcess
    {
        public string CompNo { get; set; }
        public string ItemNo { get; set; }
        public int Id { get; set; }
        public string SerialNumber { get; set; }
        public string Note { get; set; }
        public string UserName { get; set; }

    }//Class_C

}//NameSpace_E
