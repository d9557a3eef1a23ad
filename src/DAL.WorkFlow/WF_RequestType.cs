/*
 * Describes one kind of workflow request. It holds the type's names; switches for submission,
 * signing, notification and monthly closing; the mail account its notices are sent from; and links
 * to tracks, sub-contract groups, master requests, a group and an employee record. The constructor
 * gives each collection an empty HashSet, while the single references WF_RequestTypeGroup and
 * RequestTypeEmployee stay null until set.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_RequestType
    {
        /// <summary>
        /// Fills the seven collections. The two single-object references are left null, so code
        /// must check them before use.
        /// </summary>
        public WF_RequestType()
        {
            this.WF_DisclaimerRequestSignature = new HashSet<WF_DisclaimerRequestSignature>();
            this.WF_EmployeeTrack = new HashSet<WF_EmployeeTrack>();
            this.WF_MasterRequests = new HashSet<WF_MasterRequests>();
            this.WF_OtherEmployeeTrack = new HashSet<WF_OtherEmployeeTrack>();
            this.WF_RequestTypeSubContractGroups = new HashSet<WF_RequestTypeSubContractGroups>();
            this.WF_Track = new HashSet<WF_Track>();
            this.WF_UserTrackNotification = new HashSet<WF_UserTrackNotification>();
        }
    
        public int RequestTypeId { get; set; }
        public string RequestTypeName { get; set; }
        public string RequestTypeNameEn { get; set; }
        public bool IsEditable { get; set; }
        /// <summary>
        /// Mail sender settings kept per request type: account name, from address, password, host,
        /// port and display name, with IsEnableSSL further down. Because they live on each type,
        /// two request types can send through different accounts.
        /// </summary>
        public string SenderUserName { get; set; }
        public string SenderFrom { get; set; }
        public string SenderPassword { get; set; }
        public string SenderHostName { get; set; }
        /// <summary>
        /// SenderPort is a plain int, so a type with no port set reads as 0 rather than null.
        /// </summary>
        public int SenderPort { get; set; }
        public string SenderName { get; set; }
        /// <summary>
        /// Nullable counts. Null leaves the value unset, and code reading it must treat that apart
        /// from 0.
        /// </summary>
        public Nullable<int> SubmitBeforRequestDate { get; set; }
        public Nullable<int> SubmitAfterRequestDate { get; set; }
        public bool IsUsed { get; set; }
        public bool CanDelegation { get; set; }
        /// <summary>
        /// DisplayUserName is a byte, not a bool, so it can hold more than two settings.
        /// </summary>
        public byte DisplayUserName { get; set; }
        public bool HaveAttachment { get; set; }
        public bool WorkedByDefaultContract { get; set; }
        public Nullable<int> CategoryCode { get; set; }
        /// <summary>
        /// Matches WF_RequestTypeGroup.RequestTypeGroupCode. Because it is nullable, a type may
        /// belong to no group, which leaves WF_RequestTypeGroup null.
        /// </summary>
        public Nullable<int> RequestTypeGroupCode { get; set; }
        public bool SendEmailNotification { get; set; }
        public bool AsyncWhatsAppMessage { get; set; }
        /// <summary>
        /// RequsetPrint keeps its spelling; renaming it changes the member other code binds to.
        /// </summary>
        public int RequsetPrint { get; set; }
        public bool SignatureRefusedComentMandatory { get; set; }
        public bool IsApi { get; set; }
        public Nullable<bool> IsMasterRequest { get; set; }
        public string NotifSignCountAction { get; set; }
        public string NotifSignCountController { get; set; }
        public string NotifSignCountArea { get; set; }
        public bool IsEnableSSL { get; set; }
        public bool WorkedByAssignmentContract { get; set; }
        public bool IsMobile { get; set; }
        public bool SignatureApprovedCommentMandatory { get; set; }
        public string EmployeeFilter { get; set; }
        public bool IsAffectOnHR { get; set; }
        public bool IsRequestClosed { get; set; }
        public bool IsSignatureClosed { get; set; }
        /// <summary>
        /// Monthly close record: who performed the close, when, and the close date itself. All
        /// three are nullable, so an unset close leaves them null together.
        /// </summary>
        public Nullable<int> MonthlyCloseActionBy { get; set; }
        public Nullable<System.DateTime> MonthlyCloseActionDate { get; set; }
        public Nullable<System.DateTime> MonthlyCloseDate { get; set; }
    
        public virtual ICollection<WF_DisclaimerRequestSignature> WF_DisclaimerRequestSignature { get; set; }
        public virtual ICollection<WF_EmployeeTrack> WF_EmployeeTrack { get; set; }
        public virtual ICollection<WF_MasterRequests> WF_MasterRequests { get; set; }
        public virtual ICollection<WF_OtherEmployeeTrack> WF_OtherEmployeeTrack { get; set; }
        public virtual WF_RequestTypeGroup WF_RequestTypeGroup { get; set; }
        public virtual ICollection<WF_RequestTypeSubContractGroups> WF_RequestTypeSubContractGroups { get; set; }
        public virtual ICollection<WF_Track> WF_Track { get; set; }
        public virtual ICollection<WF_UserTrackNotification> WF_UserTrackNotification { get; set; }
        public virtual RequestTypeEmployee RequestTypeEmployee { get; set; }
    }
}
