/*
 * Represents an employee's request about a fingerprint punch at a given date and time, with a
 * direction byte, an optional type, notes, an attachment file name and a check-point log code. The
 * request goes through department approval by the track in TrackCode and collects signatures in
 * its set. It also records the users who added and changed it, with their dates.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_FingerPrintRequest
    {
        /// <summary>
        /// The signature set starts empty, so a new request can take its first signature without a
        /// null check.
        /// </summary>
        public WF_FingerPrintRequest()
        {
            this.WF_FingerPrintRequestSignature = new HashSet<WF_FingerPrintRequestSignature>();
        }
    
        public long FingerPrintRequestId { get; set; }
        public int EmployeeId { get; set; }
        public int RecordAddBy { get; set; }
        public System.DateTime RecordAddDate { get; set; }
        public byte DepartmentApproval { get; set; }
        public Nullable<byte> RequesStatus { get; set; }
        public Nullable<long> CancelRequestNumber { get; set; }
        public string AddDateHijri { get; set; }
        public int TrackCode { get; set; }
        public System.DateTime RequestDate { get; set; }
        public Nullable<int> RecordLastChangeBy { get; set; }
        public Nullable<System.DateTime> RecordChangeDate { get; set; }
        public Nullable<bool> Closed { get; set; }
        public string RequestDateHijri { get; set; }
        public byte MainType { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// RequestTime is a TimeSpan kept apart from RequestDate; combine the two when a full
        /// timestamp is needed.
        /// </summary>
        public System.TimeSpan RequestTime { get; set; }
        public byte Direction { get; set; }
        public Nullable<int> FingerPrintTypeCode { get; set; }
        public string FileName { get; set; }
        public bool IsFromMobile { get; set; }
        public Nullable<int> FingerAreaCheckPointLogCode { get; set; }
    
        public virtual Employee Employee { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SecurityUser SecurityUser1 { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_FingerPrintRequestSignature> WF_FingerPrintRequestSignature { get; set; }
        public virtual WF_FingerPrintType WF_FingerPrintType { get; set; }
    }
}
