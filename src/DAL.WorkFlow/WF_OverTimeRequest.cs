/*
 * Holds one overtime request for one employee: the requested day and time span, minutes and hours
 * before and after a factor, cost, event details, approval states for department, HR and a final
 * stage, and the payroll year and period. The constructor seeds the three child collections of
 * ordinary signatures, final signatures and per-date details, each empty. Requested and final
 * figures live in separate properties, so FinalMinutes, FinalMinutesAfterFactor and FinalCost can
 * differ from MinutesCount, MinutesCountAfterFactor and Cost.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_OverTimeRequest
    {
        public WF_OverTimeRequest()
        {
            this.WF_OverTimeRequestSignature = new HashSet<WF_OverTimeRequestSignature>();
            this.WF_OverTimeRequestFinalSignature = new HashSet<WF_OverTimeRequestFinalSignature>();
            this.WF_OverTimeRequestDetails = new HashSet<WF_OverTimeRequestDetails>();
        }
    
        /// <summary>
        /// The key is a long, as are CancelRequestNumber, PermissionRequestId and the children's
        /// OverTimeRequestId, so passing these values through an int would need a narrowing cast.
        /// </summary>
        public long OverTimeRequestId { get; set; }
        public int EmployeeId { get; set; }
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
        /// <summary>
        /// MinutesCount is stored as given; nothing here computes it from TimeFrom, TimeTo or
        /// IsNextDay, and HoursCount is a separate nullable value, so 90 minutes and 1.5 hours are
        /// written to both.
        /// </summary>
        public double MinutesCount { get; set; }
        public Nullable<int> RecordLastChangeBy { get; set; }
        public Nullable<System.DateTime> RecordChangeDate { get; set; }
        public Nullable<bool> Closed { get; set; }
        public string RequestDateHijri { get; set; }
        /// <summary>
        /// PYear is a short and Period a byte, both non-nullable, so an unset instance reports year
        /// 0 and period 0.
        /// </summary>
        public short PYear { get; set; }
        public byte Period { get; set; }
        public byte MainType { get; set; }
        public string SectionCode { get; set; }
        /// <summary>
        /// If TimeTo is earlier than TimeFrom, say 22:00 and 02:00, subtracting gives minus 20
        /// hours, while adding one day first gives 4 hours, or 240 minutes; this class does
        /// neither.
        /// </summary>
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
        /// RequiredHours is a short here but a nullable double in WF_OverTimeSymphonyRequest, so
        /// copying from that class needs an explicit cast, which truncates 2.5 to 2.
        /// </summary>
        public Nullable<short> RequiredHours { get; set; }
        public Nullable<short> RequiredStaffCount { get; set; }
        public Nullable<double> HoursCountAfterFactor { get; set; }
        public Nullable<double> HoursCount { get; set; }
        public byte FinalApproval { get; set; }
        /// <summary>
        /// FinalApprovalTrackCode is nullable and separate from the non-nullable TrackCode.
        /// </summary>
        public Nullable<int> FinalApprovalTrackCode { get; set; }
        public Nullable<double> FinalMinutes { get; set; }
        public Nullable<double> FinalMinutesAfterFactor { get; set; }
        public Nullable<double> FinalCost { get; set; }
        public Nullable<System.DateTime> FinalApprovalDate { get; set; }
        public string FinalApprovalDateHijri { get; set; }
        public Nullable<System.DateTime> RequestDateTo { get; set; }
        public string RequestDateToHijri { get; set; }
        public string CostCenter { get; set; }
        public Nullable<int> OvertimeEffectCode { get; set; }
        public byte DependOn { get; set; }
        public Nullable<System.DateTime> VacationDate { get; set; }
        public Nullable<byte> VacationCode { get; set; }
        public bool UpdatedFromFinal { get; set; }
        public Nullable<System.DateTime> SecondVacationDate { get; set; }
        public bool IsFromMobile { get; set; }
        public Nullable<long> PermissionRequestId { get; set; }
    
        public virtual Employee Employee { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        /// <summary>
        /// SecurityUser, SecurityUser1 and SecurityUser2 share one type and differ only by name;
        /// nothing here says which of RecordAddBy, HRApprovalUserId or RecordLastChangeBy each
        /// matches.
        /// </summary>
        public virtual SecurityUser SecurityUser1 { get; set; }
        public virtual SecurityUser SecurityUser2 { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_RequestStatus HRApprovalStatus { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_OverTimeRequestSignature> WF_OverTimeRequestSignature { get; set; }
        public virtual WF_OvertimeType WF_OvertimeType { get; set; }
        public virtual WF_OvertimeEventType WF_OvertimeEventType { get; set; }
        public virtual ICollection<WF_OverTimeRequestFinalSignature> WF_OverTimeRequestFinalSignature { get; set; }
        public virtual ICollection<WF_OverTimeRequestDetails> WF_OverTimeRequestDetails { get; set; }
    }
}
