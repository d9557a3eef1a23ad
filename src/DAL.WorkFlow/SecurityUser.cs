/*
 * Holds one user account as a plain data object: scalar fields for login, display, language, skin
 * and notification settings; two single references, Employee and UserType; and 72 collections of
 * related rows, mostly workflow requests and their signatures, plus notifications, audit rows and
 * section and employee links. The constructor gives every one of those collections an empty
 * HashSet, so code can add to or enumerate them on a new instance at once, but it leaves the two
 * single references null. The class has no methods or validation, so any rule about these values
 * lives in the code that reads or writes them.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{

    public class SecurityUser
    {
        /// <summary>
        /// Only collections are set here. Scalar properties keep their defaults: 0 for the int
        /// codes, false for every bool, and null for strings and nullable ints. A new user is
        /// therefore inactive, not an admin and not on first login until a caller sets those flags.
        /// Because the setters are public, a caller can later replace any of these sets, so the
        /// non-null state is only certain straight after construction.
        /// </summary>
        public SecurityUser()
        {
            // HashSet ignores an Add of an item its equality comparer already treats as present,
            // so adding the same related object twice leaves one copy.
            this.ConfigParameters = new HashSet<ConfigParameter>();
            // WF_PermissionRequest, WF_PermissionRequest1 and WF_PermissionRequest2 are three
            // independent sets of the same type. An item placed in one does not appear in the
            // others, and only the suffix tells them apart, so code must pick the right one by
            // name.
            this.WF_PermissionRequest = new HashSet<WF_PermissionRequest>();
            this.WF_PermissionRequest1 = new HashSet<WF_PermissionRequest>();
            this.WF_PermissionRequest2 = new HashSet<WF_PermissionRequest>();
            // Signature rows get their own set, apart from the request sets of the same workflow.
            // The same pattern of request sets plus a signature set repeats for each request type
            // below.
            this.WF_PermissionRequestSignature = new HashSet<WF_PermissionRequestSignature>();
            this.WF_TrackDetail = new HashSet<WF_TrackDetail>();
            this.WF_VacationRequest = new HashSet<WF_VacationRequest>();
            this.WF_VacationRequest1 = new HashSet<WF_VacationRequest>();
            this.WF_VacationRequestSignature = new HashSet<WF_VacationRequestSignature>();
            // This set holds SecurityUserSection objects, each of which carries a SecurityUserCode
            // and a SecurityUser reference of its own.
            this.SecurityUserSections = new HashSet<SecurityUserSection>();
            this.WF_OverTimeRequest = new HashSet<WF_OverTimeRequest>();
            this.WF_OverTimeRequest1 = new HashSet<WF_OverTimeRequest>();
            this.WF_OverTimeRequest2 = new HashSet<WF_OverTimeRequest>();
            this.WF_OverTimeRequestSignature = new HashSet<WF_OverTimeRequestSignature>();
            this.WF_AirTicketRequest = new HashSet<WF_AirTicketRequest>();
            this.WF_AirTicketRequest1 = new HashSet<WF_AirTicketRequest>();
            this.WF_AirTicketRequestSignature = new HashSet<WF_AirTicketRequestSignature>();
            this.WF_FingerPrintRequest = new HashSet<WF_FingerPrintRequest>();
            this.WF_FingerPrintRequest1 = new HashSet<WF_FingerPrintRequest>();
            this.WF_FingerPrintRequestSignature = new HashSet<WF_FingerPrintRequestSignature>();
            this.WF_ResignationRequest = new HashSet<WF_ResignationRequest>();
            this.WF_ResignationRequest1 = new HashSet<WF_ResignationRequest>();
            this.WF_ResignationRequest2 = new HashSet<WF_ResignationRequest>();
            this.WF_ResignationRequestSignature = new HashSet<WF_ResignationRequestSignature>();
            this.WF_CasualRequest = new HashSet<WF_CasualRequest>();
            this.WF_CasualRequest1 = new HashSet<WF_CasualRequest>();
            this.WF_CasualRequest2 = new HashSet<WF_CasualRequest>();
            this.WF_CasualRequestSignature = new HashSet<WF_CasualRequestSignature>();
            this.WF_LoanRequest = new HashSet<WF_LoanRequest>();
            this.WF_LoanRequest1 = new HashSet<WF_LoanRequest>();
            this.WF_LoanRequest2 = new HashSet<WF_LoanRequest>();
            this.WF_LoanRequestSignature = new HashSet<WF_LoanRequestSignature>();
            this.WF_PromotionRequest = new HashSet<WF_PromotionRequest>();
            this.WF_PromotionRequest1 = new HashSet<WF_PromotionRequest>();
            this.WF_PromotionRequest2 = new HashSet<WF_PromotionRequest>();
            this.WF_PromotionRequestSignature = new HashSet<WF_PromotionRequestSignature>();
            // AuditDatas is created between the workflow sets. The order of these assignments has
            // no effect, since each one only makes an independent empty set.
            this.AuditDatas = new HashSet<AuditData>();
            this.WF_PenaltyRequest = new HashSet<WF_PenaltyRequest>();
            this.WF_PenaltyRequest1 = new HashSet<WF_PenaltyRequest>();
            this.WF_PenaltyRequest2 = new HashSet<WF_PenaltyRequest>();
            this.WF_PenaltyRequestSignature = new HashSet<WF_PenaltyRequestSignature>();
            this.WF_UserTrackNotification = new HashSet<WF_UserTrackNotification>();
            this.Notifications = new HashSet<Notification>();
            this.NotificationUsers = new HashSet<NotificationUser>();
            this.WF_NewEmployeesRequest = new HashSet<WF_NewEmployeesRequest>();
            this.WF_NewEmployeesRequest1 = new HashSet<WF_NewEmployeesRequest>();
            this.WF_NewEmployeesRequest2 = new HashSet<WF_NewEmployeesRequest>();
            this.WF_NewEmployeesRequestSignature = new HashSet<WF_NewEmployeesRequestSignature>();
            this.WF_OverTimeSymphonyRequest = new HashSet<WF_OverTimeSymphonyRequest>();
            this.WF_OverTimeSymphonyRequest1 = new HashSet<WF_OverTimeSymphonyRequest>();
            this.WF_OverTimeSymphonyRequest2 = new HashSet<WF_OverTimeSymphonyRequest>();
            this.WF_OverTimeSymphonyRequestSignature = new HashSet<WF_OverTimeSymphonyRequestSignature>();
            this.WF_DisclaimerRequestSignature = new HashSet<WF_DisclaimerRequestSignature>();
            // SecurityUserEmployees works like SecurityUserSections but for employee links, and
            // each SecurityUserEmployee carries its own SecurityUserCode and SecurityUser
            // reference.
            this.SecurityUserEmployees = new HashSet<SecurityUserEmployee>();
            this.WF_NewHireRequest = new HashSet<WF_NewHireRequest>();
            this.WF_NewHireRequest1 = new HashSet<WF_NewHireRequest>();
            this.WF_NewHireRequest2 = new HashSet<WF_NewHireRequest>();
            this.WF_NewHireRequestSignature = new HashSet<WF_NewHireRequestSignature>();
            // Some request types have two numbered sets (Vacation, AirTicket, FingerPrint,
            // ChangeDayoff, MasterRequests, BonusType) and others have three. When adding one,
            // keep this constructor in step with the matching properties below.
            this.WF_ChangeDayoffRequest = new HashSet<WF_ChangeDayoffRequest>();
            this.WF_ChangeDayoffRequest1 = new HashSet<WF_ChangeDayoffRequest>();
            this.WF_ChangeDayoffRequestSignature = new HashSet<WF_ChangeDayoffRequestSignature>();
            this.WF_CompensationRequestForADayOfRestSignature = new HashSet<WF_CompensationRequestForADayOfRestSignature>();
            // OverTime and CompensationRequestForADayOfRest each have a second signature set with
            // Final in its name, held apart from the ordinary signature set of the same workflow.
            this.WF_OverTimeRequestFinalSignature = new HashSet<WF_OverTimeRequestFinalSignature>();
            this.WF_CompensationRequestForADayOfRest = new HashSet<WF_CompensationRequestForADayOfRest>();
            this.WF_CompensationRequestForADayOfRest1 = new HashSet<WF_CompensationRequestForADayOfRest>();
            this.WF_CompensationRequestForADayOfRest2 = new HashSet<WF_CompensationRequestForADayOfRest>();
            this.WF_CompensationRequestFinalDayRestSignature = new HashSet<WF_CompensationRequestFinalDayRestSignature>();
            this.WF_MasterRequests = new HashSet<WF_MasterRequests>();
            this.WF_MasterRequests1 = new HashSet<WF_MasterRequests>();
            this.WF_MasterRequestsSignature = new HashSet<WF_MasterRequestsSignature>();
            // WF_BonusType and WF_BonusType1 have no matching signature set here, unlike the
            // request workflows above.
            this.WF_BonusType = new HashSet<WF_BonusType>();
            this.WF_BonusType1 = new HashSet<WF_BonusType>();
        }

        /// <summary>
        /// SecurityUserCode is a plain int that reads 0 on a new object until a caller assigns it.
        /// </summary>
        public int SecurityUserCode { get; set; }
        /// <summary>
        /// SecurityGroupCode is not nullable, so every user object carries some group code, and it
        /// also starts at 0.
        /// </summary>
        public int SecurityGroupCode { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// IsActive and IsAdmin are plain bools with no unknown state, so a freshly built user is
        /// inactive and not an admin.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsAdmin { get; set; }
        /// <summary>
        /// Lang and Skin are stored apart from MobileLang and MobileSkin, so setting one pair does
        /// not change the other.
        /// </summary>
        public string Lang { get; set; }
        public string Skin { get; set; }
        /// <summary>
        /// Name and Arabic_Name are two independent strings, and nothing here copies one into the
        /// other when one is empty.
        /// </summary>
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string UserImage { get; set; }
        public bool IsEditable { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// RecieveEmailNotifications, spelled as it stands, and RecieveWhatsAppNotifications below
        /// are separate flags. Both are false on a new object and sit beside the Email and Mobile
        /// strings.
        /// </summary>
        public bool RecieveEmailNotifications { get; set; }
        /// <summary>
        /// EmployeeCode, UserTypeCode, DefaultMenuCode and MaxStorageSize are Nullable&lt;int&gt;,
        /// so readers must check HasValue or handle null. A default-constructed user has no value
        /// in any of them.
        /// </summary>
        public Nullable<int> EmployeeCode { get; set; }
        public Nullable<int> UserTypeCode { get; set; }
        public Nullable<int> DefaultMenuCode { get; set; }
        public Nullable<int> MaxStorageSize { get; set; }
        /// <summary>
        /// SecurityLevel is a non-nullable int with no range check in this class, and it starts at
        /// 0.
        /// </summary>
        public int SecurityLevel { get; set; }
        /// <summary>
        /// SignaturePhoto and UserImage are plain strings with no format enforced here.
        /// </summary>
        public string SignaturePhoto { get; set; }
        /// <summary>
        /// IsFirstLogin defaults to false on construction, so code that creates a user meant to
        /// count as a first login has to set it explicitly.
        /// </summary>
        public bool IsFirstLogin { get; set; }
        public bool IsHr { get; set; }
        public string MobileLang { get; set; }
        public bool RecieveWhatsAppNotifications { get; set; }
        public string Mobile { get; set; }
        public bool RecruitResponsibleInterview { get; set; }
        /// <summary>
        /// ClientUserCode is nullable like EmployeeCode. IsGeneral, AttendanceByProject and
        /// AttendByMobile below are non-nullable and start false.
        /// </summary>
        public Nullable<int> ClientUserCode { get; set; }
        public bool IsGeneral { get; set; }
        public bool AttendanceByProject { get; set; }
        public bool AttendByMobile { get; set; }
        public string MobileSkin { get; set; }
        /// <summary>
        /// RandomPasswordStatus is a byte, so it holds 0 to 255 and starts at 0. No meaning for its
        /// values is defined in this class.
        /// </summary>
        public byte RandomPasswordStatus { get; set; }
    
        public virtual ICollection<ConfigParameter> ConfigParameters { get; set; }
        /// <summary>
        /// Employee and UserType are single references the constructor does not create. They are
        /// null on a new object and must be null-checked before use.
        /// </summary>
        public virtual Employee Employee { get; set; }
        public virtual UserType UserType { get; set; }
        /// <summary>
        /// The numbered collections match the numbered sets created in the constructor one for one.
        /// Renaming or removing one here without its constructor line stops the build.
        /// </summary>
        public virtual ICollection<WF_PermissionRequest> WF_PermissionRequest { get; set; }
        public virtual ICollection<WF_PermissionRequest> WF_PermissionRequest1 { get; set; }
        public virtual ICollection<WF_PermissionRequest> WF_PermissionRequest2 { get; set; }
        public virtual ICollection<WF_PermissionRequestSignature> WF_PermissionRequestSignature { get; set; }
        /// <summary>
        /// WF_TrackDetail has no numbered siblings and no signature set; it is a single collection
        /// of that type.
        /// </summary>
        public virtual ICollection<WF_TrackDetail> WF_TrackDetail { get; set; }
        public virtual ICollection<WF_VacationRequest> WF_VacationRequest { get; set; }
        public virtual ICollection<WF_VacationRequest> WF_VacationRequest1 { get; set; }
        public virtual ICollection<WF_VacationRequestSignature> WF_VacationRequestSignature { get; set; }
        public virtual ICollection<SecurityUserSection> SecurityUserSections { get; set; }
        public virtual ICollection<WF_OverTimeRequest> WF_OverTimeRequest { get; set; }
        public virtual ICollection<WF_OverTimeRequest> WF_OverTimeRequest1 { get; set; }
        public virtual ICollection<WF_OverTimeRequest> WF_OverTimeRequest2 { get; set; }
        public virtual ICollection<WF_OverTimeRequestSignature> WF_OverTimeRequestSignature { get; set; }
        public virtual ICollection<WF_AirTicketRequest> WF_AirTicketRequest { get; set; }
        public virtual ICollection<WF_AirTicketRequest> WF_AirTicketRequest1 { get; set; }
        public virtual ICollection<WF_AirTicketRequestSignature> WF_AirTicketRequestSignature { get; set; }
        public virtual ICollection<WF_FingerPrintRequest> WF_FingerPrintRequest { get; set; }
        public virtual ICollection<WF_FingerPrintRequest> WF_FingerPrintRequest1 { get; set; }
        public virtual ICollection<WF_FingerPrintRequestSignature> WF_FingerPrintRequestSignature { get; set; }
        public virtual ICollection<WF_ResignationRequest> WF_ResignationRequest { get; set; }
        public virtual ICollection<WF_ResignationRequest> WF_ResignationRequest1 { get; set; }
        public virtual ICollection<WF_ResignationRequest> WF_ResignationRequest2 { get; set; }
        public virtual ICollection<WF_ResignationRequestSignature> WF_ResignationRequestSignature { get; set; }
        public virtual ICollection<WF_CasualRequest> WF_CasualRequest { get; set; }
        public virtual ICollection<WF_CasualRequest> WF_CasualRequest1 { get; set; }
        public virtual ICollection<WF_CasualRequest> WF_CasualRequest2 { get; set; }
        public virtual ICollection<WF_CasualRequestSignature> WF_CasualRequestSignature { get; set; }
        public virtual ICollection<WF_LoanRequest> WF_LoanRequest { get; set; }
        public virtual ICollection<WF_LoanRequest> WF_LoanRequest1 { get; set; }
        public virtual ICollection<WF_LoanRequest> WF_LoanRequest2 { get; set; }
        public virtual ICollection<WF_LoanRequestSignature> WF_LoanRequestSignature { get; set; }
        public virtual ICollection<WF_PromotionRequest> WF_PromotionRequest { get; set; }
        public virtual ICollection<WF_PromotionRequest> WF_PromotionRequest1 { get; set; }
        public virtual ICollection<WF_PromotionRequest> WF_PromotionRequest2 { get; set; }
        public virtual ICollection<WF_PromotionRequestSignature> WF_PromotionRequestSignature { get; set; }
        /// <summary>
        /// AuditDatas, and Notifications and NotificationUsers further down, are not workflow
        /// request sets but follow the same empty-on-construction rule.
        /// </summary>
        public virtual ICollection<AuditData> AuditDatas { get; set; }
        public virtual ICollection<WF_PenaltyRequest> WF_PenaltyRequest { get; set; }
        public virtual ICollection<WF_PenaltyRequest> WF_PenaltyRequest1 { get; set; }
        public virtual ICollection<WF_PenaltyRequest> WF_PenaltyRequest2 { get; set; }
        public virtual ICollection<WF_PenaltyRequestSignature> WF_PenaltyRequestSignature { get; set; }
        public virtual ICollection<WF_UserTrackNotification> WF_UserTrackNotification { get; set; }
        public virtual ICollection<Notification> Notifications { get; set; }
        public virtual ICollection<NotificationUser> NotificationUsers { get; set; }
        public virtual ICollection<WF_NewEmployeesRequest> WF_NewEmployeesRequest { get; set; }
        public virtual ICollection<WF_NewEmployeesRequest> WF_NewEmployeesRequest1 { get; set; }
        public virtual ICollection<WF_NewEmployeesRequest> WF_NewEmployeesRequest2 { get; set; }
        public virtual ICollection<WF_NewEmployeesRequestSignature> WF_NewEmployeesRequestSignature { get; set; }
        public virtual ICollection<WF_OverTimeSymphonyRequest> WF_OverTimeSymphonyRequest { get; set; }
        public virtual ICollection<WF_OverTimeSymphonyRequest> WF_OverTimeSymphonyRequest1 { get; set; }
        public virtual ICollection<WF_OverTimeSymphonyRequest> WF_OverTimeSymphonyRequest2 { get; set; }
        public virtual ICollection<WF_OverTimeSymphonyRequestSignature> WF_OverTimeSymphonyRequestSignature { get; set; }
        public virtual ICollection<WF_DisclaimerRequestSignature> WF_DisclaimerRequestSignature { get; set; }
        /// <summary>
        /// SecurityUserEmployees and SecurityUserSections are the user's side of links whose other
        /// side is the SecurityUser reference in each SecurityUserEmployee or SecurityUserSection.
        /// This class does not set both sides when one is changed.
        /// </summary>
        public virtual ICollection<SecurityUserEmployee> SecurityUserEmployees { get; set; }
        public virtual ICollection<WF_NewHireRequest> WF_NewHireRequest { get; set; }
        public virtual ICollection<WF_NewHireRequest> WF_NewHireRequest1 { get; set; }
        public virtual ICollection<WF_NewHireRequest> WF_NewHireRequest2 { get; set; }
        public virtual ICollection<WF_NewHireRequestSignature> WF_NewHireRequestSignature { get; set; }
        public virtual ICollection<WF_ChangeDayoffRequest> WF_ChangeDayoffRequest { get; set; }
        public virtual ICollection<WF_ChangeDayoffRequest> WF_ChangeDayoffRequest1 { get; set; }
        public virtual ICollection<WF_ChangeDayoffRequestSignature> WF_ChangeDayoffRequestSignature { get; set; }
        public virtual ICollection<WF_CompensationRequestForADayOfRestSignature> WF_CompensationRequestForADayOfRestSignature { get; set; }
        public virtual ICollection<WF_OverTimeRequestFinalSignature> WF_OverTimeRequestFinalSignature { get; set; }
        public virtual ICollection<WF_CompensationRequestForADayOfRest> WF_CompensationRequestForADayOfRest { get; set; }
        public virtual ICollection<WF_CompensationRequestForADayOfRest> WF_CompensationRequestForADayOfRest1 { get; set; }
        public virtual ICollection<WF_CompensationRequestForADayOfRest> WF_CompensationRequestForADayOfRest2 { get; set; }
        public virtual ICollection<WF_CompensationRequestFinalDayRestSignature> WF_CompensationRequestFinalDayRestSignature { get; set; }
        /// <summary>
        /// WF_MasterRequests and WF_MasterRequests1 have a single signature set,
        /// WF_MasterRequestsSignature.
        /// </summary>
        public virtual ICollection<WF_MasterRequests> WF_MasterRequests { get; set; }
        public virtual ICollection<WF_MasterRequests> WF_MasterRequests1 { get; set; }
        public virtual ICollection<WF_MasterRequestsSignature> WF_MasterRequestsSignature { get; set; }
        public virtual ICollection<WF_BonusType> WF_BonusType { get; set; }
        public virtual ICollection<WF_BonusType> WF_BonusType1 { get; set; }
    }
}
