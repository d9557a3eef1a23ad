/*
 * Holds one employee loan request as plain settable properties: the employee, amount and
 * installment count, department and HR approval bytes, audit stamps, a track, and references to
 * the related employee, users, statuses, loan type, signatures and split details. No member checks
 * or derives anything, so any rule about which values go together belongs to the code that fills
 * and reads these objects.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow;

public class WF_LoanRequest
{
    public long LoanRequestId { get; set; }

    public int EmployeeId { get; set; }

    public byte DepartmentApproval { get; set; }

    public byte HRApproval { get; set; }

    public int? HRApprovalUserId { get; set; }

    public DateTime? HRApprovalDate { get; set; }

    public string HRApprovalComment { get; set; }

    public byte? RequesStatus { get; set; }

    public long? CancelRequestNumber { get; set; }

    public string AddDateHijri { get; set; }

    public string HRApprovalDateHijri { get; set; }

    public int TrackCode { get; set; }

    public DateTime RequestDate { get; set; }

    public string RequestDateHijri { get; set; }

    public string RequestReason { get; set; }

    public double LoanAmount { get; set; }

    /// <summary>
    /// NumberOfInstallments is a double, not an integer, so a value such as 2.5 can be stored;
    /// nothing here rounds or checks it.
    /// </summary>
    public double NumberOfInstallments { get; set; }

    public string LoanEnglishAmount { get; set; }

    public string LoanArabicAmount { get; set; }

    public int RecordAddBy { get; set; }

    public DateTime RecordAddDate { get; set; }

    public int? RecordLastChangeBy { get; set; }

    public DateTime? RecordChangeDate { get; set; }

    public bool? Closed { get; set; }

    public byte MainType { get; set; }

    public int LoanTypeCode { get; set; }

    public int? GuarantorCode { get; set; }

    public int? Period { get; set; }

    public int? PYear { get; set; }

    public bool IsFromMobile { get; set; }

    public int? LoanBandCode { get; set; }

    public virtual Employee Employee { get; set; }

    public virtual SecurityUser SecurityUser { get; set; }

    public virtual SecurityUser SecurityUser1 { get; set; }

    public virtual SecurityUser SecurityUser2 { get; set; }

    public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }

    public virtual WF_RequestStatus HRApprovalStatus { get; set; }

    public virtual WF_Track WF_Track { get; set; }

    /// <summary>
    /// Both collections start as empty HashSets, so signatures or split details can be added to a
    /// new request without a null check; with no Equals override, two distinct objects with equal
    /// fields count as separate entries.
    /// </summary>
    public virtual ICollection<WF_LoanRequestSignature> WF_LoanRequestSignature { get; set; } = new HashSet<WF_LoanRequestSignature>();

    public virtual WF_LoanType WF_LoanType { get; set; }

    public virtual ICollection<WF_LoanRequestSplitDetail> WF_LoanRequestSplitDetail { get; set; } = new HashSet<WF_LoanRequestSplitDetail>();
}
