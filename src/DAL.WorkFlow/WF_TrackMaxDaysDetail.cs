/*
 * One step row under a WF_TrackMaxDays band. It repeats WF_TrackDetail's user type, optional user,
 * step number and Skippable fields, but has no IsRecommandOnly.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_TrackMaxDaysDetail
    {
        public int TrackMaxDaysDetailId { get; set; }
        public int TrackMaxDaysId { get; set; }
        public int UserTypeId { get; set; }
        public Nullable<int> UserId { get; set; }
        public int StepNumber { get; set; }
        public bool Skippable { get; set; }
    
        public virtual WF_TrackMaxDays WF_TrackMaxDays { get; set; }
    }
}
