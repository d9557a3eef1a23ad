/*
 * Holds a request about an event: dates, location, attendee count, expected revenue and currency,
 * plus per-section lines with position, head counts and hours, and approver signatures. Approval
 * is recorded in two stages, DepartmentApproval and HRApproval, each a byte with its own
 * WF_RequestStatus reference, and the HR user, date and comment are nullable so they can stay
 * empty. The constructor empties the section, signature and self-referencing collections, so a new
 * request can take lines at once.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class WF_CasualRequest
    {
        public WF_CasualRequest()
        {
            this.WF_CasualRequest1 = new HashSet<WF_CasualRequest>();
            this.WF_CasualRequestSection = new HashSet<WF_CasualRequestSection>();
            this.WF_CasualRequestSignature = new HashSet<WF_CasualRequestSignature>();
        }
    
        public int CasualRequestCode { get; set; }
        /// <summary>
        /// EventDateFrom is required but EventDateTo is nullable, so an end date is optional;
        /// FromTime and ToTime carry clock times apart from the dates.
        /// </summary>
        public System.DateTime EventDateFrom { get; set; }
        public string EventDateFromHijri { get; set; }
        public string EventLocation { get; set; }
        public int AttendeesCount { get; set; }
        /// <summary>
        /// ExpectedRevenue is a decimal paired with a byte CurrencyCode, so amounts with different
        /// codes cannot be added without conversion.
        /// </summary>
        public decimal ExpectedRevenue { get; set; }
        public byte CurrencyCode { get; set; }
        public string Comment { get; set; }
        public int TrackCode { get; set; }
        public byte DepartmentApproval { get; set; }
        public Nullable<int> CancelRequestNumber { get; set; }
        public byte HRApproval { get; set; }
        public Nullable<int> HRApprovalUserCode { get; set; }
        public Nullable<System.DateTime> HRApprovalDate { get; set; }
        public string HRApprovalComment { get; set; }
        public string HRApprovalDateHijri { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public string CreationDateHijri { get; set; }
        public Nullable<bool> Closed { get; set; }
        public byte MainType { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string ModificationDateHijri { get; set; }
        public Nullable<int> SetUpTypeID { get; set; }
        public Nullable<System.TimeSpan> FromTime { get; set; }
        public Nullable<System.TimeSpan> ToTime { get; set; }
        public Nullable<System.DateTime> EventDateTo { get; set; }
        public string EventDateToHijri { get; set; }
        public bool IsFromMobile { get; set; }
    
        /// <summary>
        /// Creator, HR approver and modifier are three distinct user references, named here by
        /// role.
        /// </summary>
        public virtual SecurityUser CreatorUser { get; set; }
        public virtual SecurityUser HRApprovalUser { get; set; }
        public virtual SecurityUser ModifierUser { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_RequestStatus HRApprovalStatus { get; set; }
        /// <summary>
        /// WF_CasualRequest1 and WF_CasualRequest2 form a self-reference: many related requests on
        /// one side, a single one on the other.
        /// </summary>
        public virtual ICollection<WF_CasualRequest> WF_CasualRequest1 { get; set; }
        public virtual WF_CasualRequest WF_CasualRequest2 { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_CasualRequestSection> WF_CasualRequestSection { get; set; }
        public virtual ICollection<WF_CasualRequestSignature> WF_CasualRequestSignature { get; set; }
        public virtual WF_SetUpType WF_SetUpType { get; set; }
    }
}
