/*
 * Holds one job type with names and audit fields, plus the new-employee requests that use it. The
 * constructor starts that set empty.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class Rec_JobType
    {
        public Rec_JobType()
        {
            this.WF_NewEmployeesRequest = new HashSet<WF_NewEmployeesRequest>();
        }
    
        public int JobTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Creator and creation date always hold a value, while the modifier and modification date
        /// may be null.
        /// </summary>
        public int Audit_CreatedBy { get; set; }
        public System.DateTime Audit_CreationDate { get; set; }
        public Nullable<System.DateTime> Audit_ModificationDate { get; set; }
        public Nullable<int> Audit_ModifiedBy { get; set; }
    
        public virtual ICollection<WF_NewEmployeesRequest> WF_NewEmployeesRequest { get; set; }
    }
}
