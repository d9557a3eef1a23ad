/*
 * Names a subcontract group in two languages, with a nullable Closed flag and nullable creator,
 * modifier, date and MDT fields. It also holds the WF_RequestTypeSubContractGroups rows tied to
 * the group.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{

    public class SubContractGroup
    {
        public SubContractGroup()
        {
            // The set starts empty, so a new group can take links without a null check.
            this.WF_RequestTypeSubContractGroups = new HashSet<WF_RequestTypeSubContractGroups>();
        }

        public int SubContractGroupCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual ICollection<WF_RequestTypeSubContractGroups> WF_RequestTypeSubContractGroups { get; set; }
    }
}
