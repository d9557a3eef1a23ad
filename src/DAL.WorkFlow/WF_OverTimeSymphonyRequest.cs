/*
 * Holds one overtime request of a second kind that largely repeats the WF_OverTimeRequest fields
 * but has no final-approval stage and no detail dates, takes a nullable EmployeeId, and adds a
 * requested section, request type, position, gender and unit number. The constructor seeds only
 * its signature collection. The shared fields keep the same names, so copying between the two
 * classes goes mostly by name, except where the types differ.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_OverTimeSymphonyRequest
    {
        public WF_OverTimeSymphonyRequest()
        {
            this.WF_OverTimeSymphonyRequestSignature = new HashSet<WF_OverTimeSymphonyRequestSignature>();
        }
    
        public long OverTimeRequestId { get; set; }
        /// <summary>
        /// Nullable here, unlike in WF_OverTimeRequest, so a request may name no employee at all.
        /// </summary>
        public Nullable<int> EmployeeId { get; set; }
        public int RecordAddBy { get; set; }
        public System.DateTime RecordAddDate { get; set; }
        public byte DepartmentApproval { get; set; }
        public byte HRApproval { get; set; }
        public Nullable<int> HRApprovalUserId { get; set; }
        public Nullable<System.DateTime> HRApprovalDate { get; set; }
        public string HRApprovalComment { get; set; }
        public Nullable<byte> RequesStatus { get; set; }
        public Nullable<long> CancelRequestNumber { get; set; }
        public string AddDateHijri { get; set; }
        public string HRApprovalDateHijri { get; set; }
        public int TrackCode { get; set; }
        public string RequestReason { get; set; }
        public System.DateTime RequestDate { get; set; }
        public double MinutesCount { get; set; }
        public Nullable<int> RecordLastChangeBy { get; set; }
        public Nullable<System.DateTime> RecordChangeDate { get; set; }
        public Nullable<bool> Closed { get; set; }
        public string RequestDateHijri { get; set; }
        public short PYear { get; set; }
        public byte Period { get; set; }
        public byte MainType { get; set; }
        public string SectionCode { get; set; }
        public Nullable<System.TimeSpan> TimeFrom { get; set; }
        public Nullable<System.TimeSpan> TimeTo { get; set; }
        public Nullable<int> OvertimeTypeCode { get; set; }
        public Nullable<double> MinutesCountAfterFactor { get; set; }
        public Nullable<double> Cost { get; set; }
        public string FileName { get; set; }
        public bool IsNextDay { get; set; }
        public string EventName { get; set; }
        public Nullable<int> EventTypeCode { get; set; }
        public string EventLocation { get; set; }
        public Nullable<short> GuestCount { get; set; }
        public Nullable<decimal> ExpectedRevenue { get; set; }
        /// <summary>
        /// A nullable double here, whereas WF_OverTimeRequest stores a short, so 2.5 hours fits
        /// here but becomes 2 after an explicit cast there.
        /// </summary>
        public Nullable<double> RequiredHours { get; set; }
        public Nullable<short> RequiredStaffCount { get; set; }
        public Nullable<double> HoursCountAfterFactor { get; set; }
        public Nullable<double> HoursCount { get; set; }
        /// <summary>
        /// A second section string beside SectionCode; the Section reference is tied to neither in
        /// code.
        /// </summary>
        public string SectionCodeRequest { get; set; }
        /// <summary>
        /// RequestTypeCode and UnitNumber are non-nullable and read 0 until set; GenderCode is a
        /// nullable int here, while the new-hire request stores gender as a byte.
        /// </summary>
        public int RequestTypeCode { get; set; }
        public string PositionCode { get; set; }
        public Nullable<int> GenderCode { get; set; }
        public double UnitNumber { get; set; }
    
        public virtual Employee Employee { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SecurityUser SecurityUser1 { get; set; }
        public virtual SecurityUser SecurityUser2 { get; set; }
        public virtual WF_OvertimeEventType WF_OvertimeEventType { get; set; }
        public virtual WF_OvertimeType WF_OvertimeType { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_RequestStatus HRApprovalStatus { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_OverTimeSymphonyRequestSignature> WF_OverTimeSymphonyRequestSignature { get; set; }
        public virtual Position Position { get; set; }
        public virtual Section Section { get; set; }
    }
}
