/*
 * Links a company, an item number and a plant code under one Guid key.
 */
using System;

namespace ERP_Database.ERP.Platform
{
    public class MDS_Model
    {
        public Guid Id { get; set; }        
        public string CompNo { get; set; }        
        public string ItemNo { get; set; }        
        public string PlantCode { get; set; }
    }
}
