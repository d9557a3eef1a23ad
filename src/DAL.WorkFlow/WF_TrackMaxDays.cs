/*
 * Defines a day-count band from MinDaysCount to MaxDaysCount under a track, with created and
 * modified audit fields. Its WF_TrackMaxDaysDetail collection lists the step rows that belong to
 * that band.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_TrackMaxDays
    {
        /// <summary>
        /// The detail collection starts empty rather than null, so steps can be added to a new band
        /// at once.
        /// </summary>
        public WF_TrackMaxDays()
        {
            this.WF_TrackMaxDaysDetail = new HashSet<WF_TrackMaxDaysDetail>();
        }
    
        public int TrackMaxDaysId { get; set; }
        public int TrackId { get; set; }
        public int MinDaysCount { get; set; }
        public int MaxDaysCount { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_TrackMaxDaysDetail> WF_TrackMaxDaysDetail { get; set; }
    }
}
