/*
 * Assigns an approval track to an employee for one request type. EmployeeId, TrackId and UserId
 * are optional; only RequestTypeId is required.
 */
using System;

namespace DAL.WorkFlow
{
    public class WF_EmployeeTrack
    {
        public int EmployeeTrackId { get; set; }
        public Nullable<int> EmployeeId { get; set; }
        public int RequestTypeId { get; set; }
        public Nullable<int> TrackId { get; set; }
        public Nullable<int> UserId { get; set; }
    
        public virtual Employee Employees { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual WF_RequestType WF_RequestType { get; set; }
    }
}
