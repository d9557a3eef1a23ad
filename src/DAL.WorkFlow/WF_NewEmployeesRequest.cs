/*
 * Holds a staff hiring request as one flat record: track, department and HR approval bytes with HR
 * approver and comment, cancel state, audit stamps, position, section, job type, counts, salary
 * range, budget figures, requirements, employment period and mobile flag. It has no
 * MasterRequestCode and carries its own signatures and staff replacements in collections that
 * start empty.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow;

public class WF_NewEmployeesRequest
{
    public int NewEmployeesRequestCode { get; set; }

    public DateTime RequestDate { get; set; }

    public string RequestDateHijri { get; set; }

    public int TrackCode { get; set; }

    public byte DepartmentApproval { get; set; }

    public int? CancelRequestNumber { get; set; }

    public byte HRApproval { get; set; }

    public int? HRApprovalUserCode { get; set; }

    public DateTime? HRApprovalDate { get; set; }

    public string HRApprovalComment { get; set; }

    public string HRApprovalDateHijri { get; set; }

    public int CreatedBy { get; set; }

    public DateTime CreationDate { get; set; }

    public string CreationDateHijri { get; set; }

    public bool Canceled { get; set; }

    public byte MainType { get; set; }

    public int? ModifiedBy { get; set; }

    public DateTime? ModificationDate { get; set; }

    public string ModificationDateHijri { get; set; }

    /// <summary>
    /// These short? counts are separate and each may be null; no member relates RequiredNumber to
    /// the other two.
    /// </summary>
    public short? RequiredNumber { get; set; }

    /// <summary>
    /// ExpectedCommencementDate is a string, while EmploymentPeriodDateFrom and
    /// EmploymentPeriodDateTo are nullable DateTime values; nothing here parses or compares them.
    /// </summary>
    public string ExpectedCommencementDate { get; set; }

    public string PositionCode { get; set; }

    public short? AdditionalStaffCount { get; set; }

    public short? ReplacementCount { get; set; }

    public string ReasonForAdditionalStaff { get; set; }

    /// <summary>
    /// MinSalary, MaxSalary and ProposedSalary are nullable doubles with no range check, so a
    /// ProposedSalary outside MinSalary and MaxSalary can be stored.
    /// </summary>
    public double? MinSalary { get; set; }

    public double? MaxSalary { get; set; }

    public double? ProposedSalary { get; set; }

    public int? Budjet { get; set; }

    public int? Actual { get; set; }

    public string Benefits { get; set; }

    public string Qualifications { get; set; }

    public string OtherRequirements { get; set; }

    public string FileName { get; set; }

    public byte? CurrencyCode { get; set; }

    public string SectionCode { get; set; }

    public int? VacanciesCount { get; set; }

    public int? JobTypeCode { get; set; }

    public string CostCenter { get; set; }

    public DateTime? EmploymentPeriodDateFrom { get; set; }

    public DateTime? EmploymentPeriodDateTo { get; set; }

    public byte? GeneralTypeCode { get; set; }

    public bool RelatedToRecJob { get; set; }

    public int? RecJobStatusCode { get; set; }

    public bool IsFromMobile { get; set; }

    public virtual Position Positions { get; set; }

    public virtual SecurityUser CreatorUser { get; set; }

    public virtual SecurityUser HRApprovalUser { get; set; }

    public virtual SecurityUser ModifierUser { get; set; }

    public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }

    public virtual WF_RequestStatus HRApprovalStatus { get; set; }

    /// <summary>
    /// WF_NewEmployeesRequest1 and WF_NewEmployeesRequest2 both have this class's type, one a set
    /// and one a single request, so a request can point at another of its kind.
    /// </summary>
    public virtual ICollection<WF_NewEmployeesRequest> WF_NewEmployeesRequest1 { get; set; } = new HashSet<WF_NewEmployeesRequest>();

    public virtual WF_NewEmployeesRequest WF_NewEmployeesRequest2 { get; set; }

    public virtual WF_Track WF_Track { get; set; }

    public virtual ICollection<WF_NewEmployeesRequestSignature> WF_NewEmployeesRequestSignature { get; set; } = new HashSet<WF_NewEmployeesRequestSignature>();

    public virtual ICollection<WF_StaffReplacement> WF_StaffReplacement { get; set; } = new HashSet<WF_StaffReplacement>();

    public virtual Rec_JobType Rec_JobType { get; set; }

    public virtual Section Section { get; set; }
}
