/*
 * One employee's resignation request. Dates are stored both as DateTime and as separate Hijri
 * strings, and the request carries approval states for the department, HR and disclaimer steps,
 * track references, signatures and flags for visa, salary advance and air ticket needs. Each
 * approval state is a byte of the same type as WF_RequestStatus.RequestStatusId and has a matching
 * status reference.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_ResignationRequest
    {
        /// <summary>
        /// Fills only the two collections; every single reference stays null until set.
        /// </summary>
        public WF_ResignationRequest()
        {
            this.WF_ResignationRequest1 = new HashSet<WF_ResignationRequest>();
            this.WF_ResignationRequestSignature = new HashSet<WF_ResignationRequestSignature>();
        }
    
        public int ResignationRequestCode { get; set; }
        public int EmployeeCode { get; set; }
        /// <summary>
        /// Each date has a Hijri string beside it, and nothing here keeps the pair in step: setting
        /// one leaves the other unchanged.
        /// </summary>
        public System.DateTime ResignationDate { get; set; }
        public string ResignationDateHijri { get; set; }
        public byte ResignationCode { get; set; }
        public int TrackCode { get; set; }
        /// <summary>
        /// Department and HR approval are plain bytes, so they always hold a value, with 0 as the
        /// default on a new instance.
        /// </summary>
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
        public string Comment { get; set; }
        public Nullable<System.DateTime> PostingDate { get; set; }
        public string PostingDateHijri { get; set; }
        public string AttachementFilePath { get; set; }
        /// <summary>
        /// Disclaimer approval and track are nullable, unlike the department and HR ones, so a
        /// request may carry no disclaimer stage.
        /// </summary>
        public Nullable<byte> DisclaimerDepartmentApproval { get; set; }
        public Nullable<int> DisclaimerTrackCode { get; set; }
        public bool IsFromMobile { get; set; }
        public Nullable<System.DateTime> DisclaimerDate { get; set; }
        public bool VisaRequired { get; set; }
        public bool SalaryAdvanceRequired { get; set; }
        public bool AirTicketRequired { get; set; }
    
        public virtual Employee Employees { get; set; }
        public virtual SecurityUser CreatorUser { get; set; }
        public virtual SecurityUser HRApprovalUser { get; set; }
        public virtual SecurityUser ModifierUser { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_RequestStatus HRApprovalStatus { get; set; }
        /// <summary>
        /// The class refers to itself through WF_ResignationRequest2 (a single request) and
        /// WF_ResignationRequest1 (the many requests pointing back), so resignation requests can be
        /// linked to one another.
        /// </summary>
        public virtual ICollection<WF_ResignationRequest> WF_ResignationRequest1 { get; set; }
        public virtual WF_ResignationRequest WF_ResignationRequest2 { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_ResignationRequestSignature> WF_ResignationRequestSignature { get; set; }
        public virtual ResignationReasons ResignationReasons { get; set; }
        public virtual WF_RequestStatus DisclaimerDepartmentApprovalStatus { get; set; }
        public virtual WF_Track DisclaimerTrack { get; set; }
    }
}
