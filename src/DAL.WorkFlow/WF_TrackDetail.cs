/*
 * Defines one step of a track: the user type that acts at StepNumber, an optional specific UserId,
 * and the Skippable and IsRecommandOnly flags, with navigations to the user, user type and track.
 */
namespace DAL.WorkFlow
{
    using System;

    public partial class WF_TrackDetail
    {
        public int TrackDetailId { get; set; }
        public int TrackId { get; set; }
        public int UserTypeId { get; set; }
        public Nullable<int> UserId { get; set; }
        public int StepNumber { get; set; }
        public bool Skippable { get; set; }
        public bool IsRecommandOnly { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual UserType UserType { get; set; }
        public virtual WF_Track WF_Track { get; set; }
    }
}
