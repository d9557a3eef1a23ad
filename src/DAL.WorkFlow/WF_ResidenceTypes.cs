/*
 * Lookup of residence types with two names, editable, active and HaveDifferentTrack flags, and
 * audit fields. Its collection lists the residence requests of that type.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_ResidenceTypes
    {
        /// <summary>
        /// Starts the request collection empty so requests can be added without a null check.
        /// </summary>
        public WF_ResidenceTypes()
        {
            this.WF_ResidenceRequest = new HashSet<WF_ResidenceRequest>();
        }
    
        public int ResidenceTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool IsEditable { get; set; }
        public bool IsActive { get; set; }
        public bool HaveDifferentTrack { get; set; }
        /// <summary>
        /// Audit fields are all nullable, so a row is valid without them.
        /// </summary>
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual ICollection<WF_ResidenceRequest> WF_ResidenceRequest { get; set; }
    }
}
