/*
 * Holds one workflow track: its scalar settings for a request type, plus navigation collections.
 * Those collections link the track to its step definitions, to the requests of each kind that use
 * it, and to the filters attached to it (levels, general types, nationalities, day-count bands).
 * The constructor fills every collection with an empty HashSet, so a new instance can be
 * enumerated or given children without null checks. The class is partial, so members may also be
 * declared in other files of the same namespace.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_Track
    {
        /// <summary>
        /// Each collection starts as an empty HashSet. If a caller later assigns null to one, reads
        /// of that collection must handle null again. WF_RequestType is the only single-valued
        /// navigation and is left null here.
        /// </summary>
        public WF_Track()
        {
            this.WF_PermissionRequest = new HashSet<WF_PermissionRequest>();
            this.WF_TrackDetail = new HashSet<WF_TrackDetail>();
            this.WF_VacationRequest = new HashSet<WF_VacationRequest>();
            this.WF_OverTimeRequest = new HashSet<WF_OverTimeRequest>();
            this.WF_AirTicketRequest = new HashSet<WF_AirTicketRequest>();
            this.WF_FingerPrintRequest = new HashSet<WF_FingerPrintRequest>();
            this.WF_ResignationRequest = new HashSet<WF_ResignationRequest>();
            this.WF_CasualRequest = new HashSet<WF_CasualRequest>();
            this.WF_LoanRequest = new HashSet<WF_LoanRequest>();
            this.WF_PromotionRequest = new HashSet<WF_PromotionRequest>();
            this.WF_PenaltyRequest = new HashSet<WF_PenaltyRequest>();
            this.WF_UserTrackNotification = new HashSet<WF_UserTrackNotification>();
            this.WF_NewEmployeesRequest = new HashSet<WF_NewEmployeesRequest>();
            this.WF_OverTimeSymphonyRequest = new HashSet<WF_OverTimeSymphonyRequest>();
            // WF_ResignationRequest1 also holds WF_ResignationRequest items but is a separate
            // collection from WF_ResignationRequest. Resignation requests therefore reach a track
            // through two distinct relations, and code that gathers all resignation requests for a
            // track has to read both.
            this.WF_ResignationRequest1 = new HashSet<WF_ResignationRequest>();
            this.WF_NewHireRequest = new HashSet<WF_NewHireRequest>();
            this.WF_ChangeDayoffRequest = new HashSet<WF_ChangeDayoffRequest>();
            this.WF_CompensationRequestForADayOfRest = new HashSet<WF_CompensationRequestForADayOfRest>();
            this.WF_MasterRequests = new HashSet<WF_MasterRequests>();
            this.WF_OtherEmployeeTrack = new HashSet<WF_OtherEmployeeTrack>();
            this.WF_EmployeeTrack = new HashSet<WF_EmployeeTrack>();
            this.WF_TrackMaxDays = new HashSet<WF_TrackMaxDays>();
            this.WF_TrackLevels = new HashSet<WF_TrackLevels>();
            this.WF_TrackGeneralTypes = new HashSet<WF_TrackGeneralTypes>();
            this.WF_TrackNationalities = new HashSet<WF_TrackNationalities>();
        }

        /// <summary>
        /// TrackId is the value that WF_TrackDetail, WF_TrackMaxDays, WF_TrackLevels,
        /// WF_TrackGeneralTypes, WF_TrackNationalities and WF_UserTrackNotification store in their
        /// own TrackId field to point back at a track.
        /// </summary>
        public int TrackId { get; set; }
        public string TrackName { get; set; }
        public string TrackNameEn { get; set; }
        public int RequestTypeId { get; set; }
        public bool IsOrdered { get; set; }
        public bool IsBridge { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// VacationCode, GeneralRequestTypeCode, TimePermissionCode and the template codes are
        /// nullable, so they stay null when a track has no such setting. The byte-backed ones hold
        /// only 0 to 255.
        /// </summary>
        public Nullable<byte> VacationCode { get; set; }
        public bool IsOverloadBudget { get; set; }
        public Nullable<int> GeneralRequestTypeCode { get; set; }
        /// <summary>
        /// SendEmailAfterTrack and SendEmailAfterTrackToUserTypes are free strings, and
        /// SkippSendEmailAfterTrack is a separate bool. Nothing in this class keeps them consistent
        /// with each other.
        /// </summary>
        public string SendEmailAfterTrack { get; set; }
        public bool RelatedBonusAppraisal { get; set; }
        public bool RelatedPromotionIncrease { get; set; }
        public string SendEmailAfterTrackToUserTypes { get; set; }
        public bool SkippSendEmailAfterTrack { get; set; }
        public Nullable<int> EmailAfterTrackTemplateCode { get; set; }
        public Nullable<int> EmailUserTypeAfterTrackTemplateCode { get; set; }
        public Nullable<int> MonthlyEffectTypeCode { get; set; }
        /// <summary>
        /// IsMaxDays is a flag separate from the nullable MaxDaysCount, and this class does not tie
        /// them together. For example, IsMaxDays true with MaxDaysCount null can be stored, so
        /// readers of the count must handle null.
        /// </summary>
        public bool IsMaxDays { get; set; }
        public Nullable<int> MaxDaysCount { get; set; }
        public bool AllowSkipMainTrack { get; set; }
        public bool AutoApproveSigSequence { get; set; }
        public Nullable<byte> TimePermissionCode { get; set; }
        public bool IsClosed { get; set; }
        public bool IgnoreDuplicateUser { get; set; }
        public Nullable<int> EmailUserTypeRefusedAfterTrackTemplateCode { get; set; }
        public Nullable<int> LetterAuthenticationCode { get; set; }
    
        public virtual ICollection<WF_PermissionRequest> WF_PermissionRequest { get; set; }
        public virtual ICollection<WF_TrackDetail> WF_TrackDetail { get; set; }
        public virtual ICollection<WF_VacationRequest> WF_VacationRequest { get; set; }
        public virtual ICollection<WF_OverTimeRequest> WF_OverTimeRequest { get; set; }
        public virtual ICollection<WF_AirTicketRequest> WF_AirTicketRequest { get; set; }
        public virtual ICollection<WF_FingerPrintRequest> WF_FingerPrintRequest { get; set; }
        public virtual ICollection<WF_ResignationRequest> WF_ResignationRequest { get; set; }
        public virtual ICollection<WF_CasualRequest> WF_CasualRequest { get; set; }
        public virtual ICollection<WF_LoanRequest> WF_LoanRequest { get; set; }
        public virtual ICollection<WF_PromotionRequest> WF_PromotionRequest { get; set; }
        public virtual ICollection<WF_PenaltyRequest> WF_PenaltyRequest { get; set; }
        public virtual ICollection<WF_UserTrackNotification> WF_UserTrackNotification { get; set; }
        public virtual ICollection<WF_NewEmployeesRequest> WF_NewEmployeesRequest { get; set; }
        public virtual ICollection<WF_OverTimeSymphonyRequest> WF_OverTimeSymphonyRequest { get; set; }
        public virtual ICollection<WF_ResignationRequest> WF_ResignationRequest1 { get; set; }
        public virtual ICollection<WF_NewHireRequest> WF_NewHireRequest { get; set; }
        public virtual ICollection<WF_ChangeDayoffRequest> WF_ChangeDayoffRequest { get; set; }
        public virtual ICollection<WF_CompensationRequestForADayOfRest> WF_CompensationRequestForADayOfRest { get; set; }
        public virtual ICollection<WF_MasterRequests> WF_MasterRequests { get; set; }
        public virtual ICollection<WF_OtherEmployeeTrack> WF_OtherEmployeeTrack { get; set; }
        public virtual ICollection<WF_EmployeeTrack> WF_EmployeeTrack { get; set; }
        /// <summary>
        /// The one single-reference navigation; RequestTypeId above is a non-nullable int.
        /// </summary>
        public virtual WF_RequestType WF_RequestType { get; set; }
        public virtual ICollection<WF_TrackMaxDays> WF_TrackMaxDays { get; set; }
        public virtual ICollection<WF_TrackLevels> WF_TrackLevels { get; set; }
        public virtual ICollection<WF_TrackGeneralTypes> WF_TrackGeneralTypes { get; set; }
        public virtual ICollection<WF_TrackNationalities> WF_TrackNationalities { get; set; }
    }
}
