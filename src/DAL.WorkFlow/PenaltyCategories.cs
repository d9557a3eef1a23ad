/*
 * Holds one penalty category with names, a Closed flag and audit fields, plus the sets of
 * penalties and bonus-type penalties tied to it. The constructor starts both sets empty.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class PenaltyCategories
    {
        public PenaltyCategories()
        {
            this.WF_BonusTypePenalty = new HashSet<WF_BonusTypePenalty>();
            this.PenaltiesLists = new HashSet<PenaltiesList>();
        }
    
        public int PenaltyCategoryCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Closed has three states, so readers must treat null apart from false.
        /// </summary>
        public Nullable<bool> Closed { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        /// <summary>
        /// CreatedBy and CreationDate are not nullable, so an object that was never set carries 0
        /// and DateTime's default value rather than null.
        /// </summary>
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string PenaltyCategoriesSerial { get; set; }
    
        public virtual ICollection<WF_BonusTypePenalty> WF_BonusTypePenalty { get; set; }
        public virtual ICollection<PenaltiesList> PenaltiesLists { get; set; }
    }
}
