/*
 * Represents an employee's request for compensation for a day of rest. The request passes through
 * department, HR and final approval stages, each with its own status byte, users and dates. The
 * calculation inputs (allowance type, factor, balance factor) sit on the request next to the
 * allowance type it references, and the approval tracks are referenced by TrackCode and
 * FinalApprovalTrackCode. Signatures collect in two sets: one for the ordinary approval steps and
 * one for the final stage.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_CompensationRequestForADayOfRest
    {
        /// <summary>
        /// Both signature sets start empty, so a new request can take signatures without a null
        /// check.
        /// </summary>
        public WF_CompensationRequestForADayOfRest()
        {
            this.WF_CompensationRequestForADayOfRestSignature = new HashSet<WF_CompensationRequestForADayOfRestSignature>();
            this.WF_CompensationRequestFinalDayRestSignature = new HashSet<WF_CompensationRequestFinalDayRestSignature>();
        }
    
        public long CompensationRequestForADayOfRestId { get; set; }
        public int EmployeeCode { get; set; }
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
        /// <summary>
        /// RequestDate and RecordAddDate are non-nullable DateTime, so an unset value is
        /// DateTime.MinValue rather than null. The Hijri strings beside them are separate text and
        /// are not derived from them here.
        /// </summary>
        public System.DateTime RequestDate { get; set; }
        public string RequestDateHijri { get; set; }
        public string RequestReason { get; set; }
        public int AllowanceType { get; set; }
        /// <summary>
        /// Stored on the request itself, so changing the Factor of the referenced allowance type
        /// does not change this property.
        /// </summary>
        public double Factor { get; set; }
        public byte FactorTypeCode { get; set; }
        public int RecordAddBy { get; set; }
        public System.DateTime RecordAddDate { get; set; }
        public Nullable<int> RecordLastChangeBy { get; set; }
        public Nullable<System.DateTime> RecordChangeDate { get; set; }
        public Nullable<bool> Closed { get; set; }
        public byte MainType { get; set; }
        public Nullable<int> ItemNumber { get; set; }
        public int CompensationAllowanceTypeCode { get; set; }
        public byte FinalApproval { get; set; }
        public Nullable<int> FinalApprovalTrackCode { get; set; }
        public Nullable<double> FinalCompensationDayAfterFactor { get; set; }
        public Nullable<System.DateTime> FinalApprovalDate { get; set; }
        public string FinalApprovalDateHijri { get; set; }
        public Nullable<byte> Period { get; set; }
        public Nullable<short> PYear { get; set; }
        public string CostCenter { get; set; }
        public Nullable<double> BalanceFactor { get; set; }
        public Nullable<byte> BalanceFactorTypeCode { get; set; }
        public byte DependOn { get; set; }
        public bool IsFromMobile { get; set; }
    
        public virtual Employee Employees { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        /// <summary>
        /// Three SecurityUser references whose names do not say which of RecordAddBy,
        /// RecordLastChangeBy or HRApprovalUserId each one follows, so do not assume an order.
        /// </summary>
        public virtual SecurityUser SecurityUser1 { get; set; }
        public virtual SecurityUser SecurityUser2 { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_RequestStatus HRApprovalStatus { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_CompensationRequestForADayOfRestSignature> WF_CompensationRequestForADayOfRestSignature { get; set; }
        public virtual ICollection<WF_CompensationRequestFinalDayRestSignature> WF_CompensationRequestFinalDayRestSignature { get; set; }
        public virtual WF_CompensationAllowanceTypes WF_CompensationAllowanceTypes { get; set; }
    }
}
