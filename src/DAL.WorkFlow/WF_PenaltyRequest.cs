/*
 * Holds one penalty request against an employee: the penalty code and date, its track, department
 * and HR approval fields, creation and change audit fields, and optional discounts for this and
 * the next month. Signatures, users, statuses and other penalty requests are reached through
 * virtual references and collections.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_PenaltyRequest
    {
        /// <summary>
        /// Starts the self-referencing collection and the signature collection empty, so entries
        /// can be added at once.
        /// </summary>
        public WF_PenaltyRequest()
        {
            this.WF_PenaltyRequest1 = new HashSet<WF_PenaltyRequest>();
            this.WF_PenaltyRequestSignature = new HashSet<WF_PenaltyRequestSignature>();
        }

        public int PenaltyRequestCode { get; set; }
        public int EmployeeCode { get; set; }
        /// <summary>
        /// Each date is kept both as a DateTime and as a separate Hijri string; nothing in this
        /// class converts one into the other, so both need setting together.
        /// </summary>
        public System.DateTime PenaltyDate { get; set; }
        public string PenaltyDateHijri { get; set; }
        public short PenaltyCode { get; set; }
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
        /// <summary>
        /// Closed is a nullable bool, so null has to be handled apart from false.
        /// </summary>
        public Nullable<bool> Closed { get; set; }
        public byte MainType { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string ModificationDateHijri { get; set; }
        public Nullable<int> PenaltyRepeat { get; set; }
        public Nullable<decimal> DiscountByDay { get; set; }
        public Nullable<decimal> DiscountByValue { get; set; }
        public Nullable<bool> MovePenaltyToNextMonth { get; set; }
        public Nullable<decimal> DiscountByDayNextMonth { get; set; }
        public Nullable<decimal> DiscountByValueNextMonth { get; set; }
        public bool InvestigationRequired { get; set; }
        public bool IsFromMobile { get; set; }
    
        public virtual Employee Employees { get; set; }
        public virtual PenaltiesList PenaltiesList { get; set; }
        public virtual SecurityUser CreatorUser { get; set; }
        public virtual SecurityUser HRApprovalUser { get; set; }
        public virtual SecurityUser ModifierUser { get; set; }
        /// <summary>
        /// The class points to itself twice, as a collection and as a single reference, so one
        /// penalty request can be linked with others of the same type.
        /// </summary>
        public virtual ICollection<WF_PenaltyRequest> WF_PenaltyRequest1 { get; set; }
        public virtual WF_PenaltyRequest WF_PenaltyRequest2 { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_RequestStatus HRApprovalStatus { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_PenaltyRequestSignature> WF_PenaltyRequestSignature { get; set; }
    }
}
