/*
 * Defines a keeping type with its names and creation and modification audit fields. It lists the
 * keeping entries of that type in a set that starts empty, never null.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_KeepingTypes
    {
        public WF_KeepingTypes()
        {
            this.WF_Keeping = new HashSet<WF_Keeping>();
        }
    
        public int KeepingTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
    
        public virtual ICollection<WF_Keeping> WF_Keeping { get; set; }
    }
}
