/*
 * Links one employee and one request type to an optional track and an optional OtherCode; both are
 * nullable, so either may be absent.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_OtherEmployeeTrack
    {
        public int EmployeeTrackId { get; set; }
        public int EmployeeId { get; set; }
        public int RequestTypeId { get; set; }
        public Nullable<int> TrackId { get; set; }
        public Nullable<int> OtherCode { get; set; }
    
        public virtual Employee Employee { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual WF_RequestType WF_RequestType { get; set; }
    }
}
