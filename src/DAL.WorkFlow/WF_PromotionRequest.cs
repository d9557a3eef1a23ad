/*
 * Holds one promotion request for an employee: the target location, section, division, department,
 * position and level with effect date and reason, the old values beside them, and approval, audit
 * and cost-center fields. Band amounts, position conditions and signatures are child collections;
 * units, users and statuses are single references.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_PromotionRequest
    {
        /// <summary>
        /// All four collections start as empty HashSets, so details, conditions, signatures and
        /// linked requests can be added straight away.
        /// </summary>
        public WF_PromotionRequest()
        {
            this.WF_PromotionRequest1 = new HashSet<WF_PromotionRequest>();
            this.WF_PromotionRequestDetail = new HashSet<WF_PromotionRequestDetail>();
            this.WF_PromotionRequestSignature = new HashSet<WF_PromotionRequestSignature>();
            this.WF_PromotionRequestCondition = new HashSet<WF_PromotionRequestCondition>();
        }

        public int PromotionRequestCode { get; set; }
        public int EmployeeCode { get; set; }
        /// <summary>
        /// Unlike the other units, position has no Old-prefixed field; CurrentPositionCode stands
        /// beside PositionCode instead.
        /// </summary>
        public string CurrentPositionCode { get; set; }
        public System.DateTime EffectDate { get; set; }
        public string EffectDateHijri { get; set; }
        public byte PromotionReasonCode { get; set; }
        public byte LocationCode { get; set; }
        public string SectionCode { get; set; }
        public string PositionCode { get; set; }
        public byte LevelCode { get; set; }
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
        public string DivisionCode { get; set; }
        public string DepartmentCode { get; set; }
        /// <summary>
        /// Each Old field pairs with a new one of the same type, for example OldLevelCode and
        /// LevelCode are both bytes; nothing in this class fills either from the employee.
        /// </summary>
        public byte OldLocationCode { get; set; }
        public string OldSectionCode { get; set; }
        public byte OldLevelCode { get; set; }
        public string OldDivisionCode { get; set; }
        public string OldDepartmentCode { get; set; }
        public string CostCenter { get; set; }
        /// <summary>
        /// IsFromAppraisal and IsFromMobile are plain bools, false on a new instance.
        /// </summary>
        public bool IsFromAppraisal { get; set; }
        public string FileName { get; set; }
        public bool IsFromMobile { get; set; }
    
        public virtual Employee Employees { get; set; }
        public virtual PromotionReasons PromotionReasons { get; set; }
        public virtual SecurityUser CreatorUser { get; set; }
        public virtual SecurityUser HRApprovalUser { get; set; }
        public virtual SecurityUser ModifierUser { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_RequestStatus HRApprovalStatus { get; set; }
        /// <summary>
        /// The class refers to itself as a collection and as a single reference, linking one
        /// promotion request to others.
        /// </summary>
        public virtual ICollection<WF_PromotionRequest> WF_PromotionRequest1 { get; set; }
        public virtual WF_PromotionRequest WF_PromotionRequest2 { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_PromotionRequestDetail> WF_PromotionRequestDetail { get; set; }
        public virtual ICollection<WF_PromotionRequestSignature> WF_PromotionRequestSignature { get; set; }
        public virtual Department Department { get; set; }
        public virtual Level Level { get; set; }
        public virtual Location Location { get; set; }
        public virtual Position Position { get; set; }
        public virtual ICollection<WF_PromotionRequestCondition> WF_PromotionRequestCondition { get; set; }
        public virtual Section Section { get; set; }
        public virtual Division Division { get; set; }
    }
}
