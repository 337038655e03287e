/*
 * Holds one node of a group tree: CarID and CarName, a ParentGroup, a Level, and TreePath strings
 * for the node and its parent.
 */
using URSA;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using URSA.Web;

namespace ERP_Database.ERP.Platform
{
    public class BAS_CarGroup
    {
        public string CompNo { get; set; }
        public string CreateCompNo { get; set; }
        public string CarID { get; set; }
        public string CarName { get; set; }
        public string ParentGroup { get; set; }
        /// <summary>
        /// Level, TreePath and ParentTreePath are stored, not derived from ParentGroup, so moving a
        /// node means updating all of them together.
        /// </summary>
        public int Level { get; set; }
        public string TreePath { get; set; }
        public string ParentTreePath { get; set; }
        public string Enabled { get; set; }
        public string Notes { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }

    }//Class_C

}//NameSpace_E
