/*
 * Holds one vacation request for an employee: date range, day counts, balances before and after,
 * Hijri copies of the dates, approval codes at department and HR level, and the track and step it
 * is on. It also carries flags for linked needs such as salary advance, air ticket and visa. Its
 * WF_VacationRequestSignature collection holds the signatures for each step. Navigations reach the
 * employee, two users, the vacation type, three WF_RequestStatus references, the track and the
 * mission place.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_VacationRequest
    {
        /// <summary>
        /// The signature collection starts empty so signatures can be added to a new request
        /// directly.
        /// </summary>
        public WF_VacationRequest()
        {
            this.WF_VacationRequestSignature = new HashSet<WF_VacationRequestSignature>();
        }
    
        public long VacationRequestId { get; set; }
        public int EmployeeId { get; set; }
        public byte VacationTypeId { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        /// <summary>
        /// DaysCount is a byte and holds only 0 to 255. EffectDaysCount and UnitNumber are doubles
        /// and can carry fractions such as 0.5.
        /// </summary>
        public byte DaysCount { get; set; }
        public string Comment { get; set; }
        public int AddBy { get; set; }
        public System.DateTime AddDate { get; set; }
        /// <summary>
        /// DepartmentApproval and HRApproval are non-nullable bytes, so a new request holds 0 in
        /// both until they are set.
        /// </summary>
        public byte DepartmentApproval { get; set; }
        public byte HRApproval { get; set; }
        public Nullable<int> HRApprovalUserId { get; set; }
        public Nullable<System.DateTime> HRApprovalDate { get; set; }
        public string HRApprovalComment { get; set; }
        public byte MainType { get; set; }
        public Nullable<byte> Status { get; set; }
        public Nullable<double> CalcelLink { get; set; }
        public Nullable<long> CancelRequestNumber { get; set; }
        public Nullable<double> CurrentBalance { get; set; }
        public Nullable<double> NewBalance { get; set; }
        /// <summary>
        /// The Hijri strings sit beside the DateTime fields, but nothing here keeps them in step.
        /// Changing FromDate, ToDate, AddDate or HRApprovalDate means updating the matching Hijri
        /// string as well.
        /// </summary>
        public string FromDateHijri { get; set; }
        public string ToDateHijri { get; set; }
        public string AddDateHijri { get; set; }
        public string HRApprovalDateHijri { get; set; }
        public Nullable<int> ReplacementEmployeeCode { get; set; }
        public Nullable<int> RequesStatus { get; set; }
        /// <summary>
        /// TrackCode is a non-nullable int, while StepNumber is nullable and may be absent.
        /// </summary>
        public int TrackCode { get; set; }
        public Nullable<int> StepNumber { get; set; }
        public bool SalaryAdvanceRequired { get; set; }
        public bool AirTicketRequired { get; set; }
        public Nullable<bool> Canceled { get; set; }
        public string FileName { get; set; }
        public bool IsBridge { get; set; }
        public bool IsCombined { get; set; }
        public double UnitNumber { get; set; }
        public bool IsHaveDisclaimer { get; set; }
        public Nullable<byte> DisclaimerDepartmentApproval { get; set; }
        public Nullable<int> DisclaimerTrackCode { get; set; }
        public string MissionPlace { get; set; }
        public Nullable<System.DateTime> DisclaimerSignatureDate { get; set; }
        public string DisclaimerSignatureDateHijri { get; set; }
        /// <summary>
        /// TimeFrom and TimeTo are nullable TimeSpans that travel with the ShowVacationTime flag.
        /// </summary>
        public Nullable<System.TimeSpan> TimeFrom { get; set; }
        public Nullable<System.TimeSpan> TimeTo { get; set; }
        public bool ShowVacationTime { get; set; }
        public Nullable<int> MissionPlaceCode { get; set; }
        public Nullable<int> Period { get; set; }
        public Nullable<int> PYear { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public bool IsSynced { get; set; }
        public Nullable<double> EffectDaysCount { get; set; }
        public bool IsFromMobile { get; set; }
        public Nullable<System.DateTime> CompensationDate { get; set; }
        public bool VisaRequired { get; set; }
    
        public virtual Employee Employee { get; set; }
        /// <summary>
        /// Two navigations of the same SecurityUser type, told apart only by name.
        /// </summary>
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SecurityUser SecurityUser1 { get; set; }
        public virtual VacationType VacationType { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_RequestStatus HRApprovalStatus { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_VacationRequestSignature> WF_VacationRequestSignature { get; set; }
        public virtual WF_RequestStatus DisclaimerDepartmentApprovalStatus { get; set; }
        public virtual WF_MissionPlace WF_MissionPlace { get; set; }
    }
}
