/*
 * Holds an employee's request to move a day off: the request date, an optional NewRestDate with
 * its Hijri text, notes, track, approval status and audit fields. Unlike the other request types,
 * its key and CancelRequestNumber are long, so values above 2,147,483,647 fit, and casting them to
 * int loses any such value. The constructor empties the signature collection so approvals can be
 * added to a new request.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class WF_ChangeDayoffRequest
    {
        public WF_ChangeDayoffRequest()
        {
            this.WF_ChangeDayoffRequestSignature = new HashSet<WF_ChangeDayoffRequestSignature>();
        }
    
        public long ChangeDayoffRequestId { get; set; }
        public int EmployeeId { get; set; }
        public int RecordAddBy { get; set; }
        public System.DateTime RecordAddDate { get; set; }
        public string AddDateHijri { get; set; }
        public byte DepartmentApproval { get; set; }
        /// <summary>
        /// RequesStatus is a nullable byte kept apart from DepartmentApproval, so the two hold
        /// separate values and each must be updated on its own.
        /// </summary>
        public Nullable<byte> RequesStatus { get; set; }
        public Nullable<long> CancelRequestNumber { get; set; }
        public int TrackCode { get; set; }
        public System.DateTime RequestDate { get; set; }
        public string RequestDateHijri { get; set; }
        public Nullable<int> RecordLastChangeBy { get; set; }
        public Nullable<System.DateTime> RecordChangeDate { get; set; }
        public Nullable<bool> Closed { get; set; }
        public byte MainType { get; set; }
        public string Notes { get; set; }
        public Nullable<System.DateTime> NewRestDate { get; set; }
        public string NewRestDateHijri { get; set; }
    
        /// <summary>
        /// Employees is a single Employee reference despite its plural name; the matching scalar is
        /// EmployeeId, not EmployeeCode as in the other requests.
        /// </summary>
        public virtual Employee Employees { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SecurityUser SecurityUser1 { get; set; }
        public virtual WF_RequestStatus WF_RequestStatus { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_ChangeDayoffRequestSignature> WF_ChangeDayoffRequestSignature { get; set; }
    }
}
