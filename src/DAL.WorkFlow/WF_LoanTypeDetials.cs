/*
 * Holds the rule settings for one loan type: salary items, monthly and annual limits, guarantor
 * rules, repeat limits and whether an attachment is needed. Most limits are nullable numbers, so
 * null means the setting is absent rather than zero, and readers must tell the two apart; the bool
 * flags have no null state and default to false.
 */
namespace DAL.WorkFlow;

public class WF_LoanTypeDetials
{
    public int LoanTypeDetialsCode { get; set; }

    public int LoanTypeCode { get; set; }

    public string SalaryItems { get; set; }

    public int? LoanMonthlyNumberPerMonth { get; set; }

    public int? LoanMonthlyStartingFrom { get; set; }

    public int? LoanMonthlyPercentageFromSalary { get; set; }

    public int? LoanAnnualNumberPerYear { get; set; }

    public int? LoanAnnuaNumberInstallments { get; set; }

    public int? LoansAnnuaMaximumExceedSalary { get; set; }

    /// <summary>
    /// LoansAnnuaMaximumExceedAmount is the only decimal limit here; every other amount, count and
    /// percent in this class is an int or short.
    /// </summary>
    public decimal? LoansAnnuaMaximumExceedAmount { get; set; }

    public bool LoanInstallmentsExceedEmployeeContractEnd { get; set; }

    public int? LoanDependOnCode { get; set; }

    public bool CanEditLoanDate { get; set; }

    public int? HiringFromMonthCount { get; set; }

    public bool HasGuarantor { get; set; }

    public int? HiringGuarantorFromMonthCount { get; set; }

    public int? GuaranteeEmployeeCountYear { get; set; }

    public bool NoLoanDuringGuaranteeEmployee { get; set; }

    public bool GuarantorApprovalRequired { get; set; }

    public int? MaxLoanMonthlyNumberPerYear { get; set; }

    public int? MaxNumberForInstallmentsCount { get; set; }

    public bool DisplayMonthToStartLoanDeduct { get; set; }

    public bool CheckHideInstallments { get; set; }

    public int? MaximumLoanpercent { get; set; }

    public int? LoanPercentFromSalaryTypeCode { get; set; }

    public short? RepeatLoan { get; set; }

    public int? RepeatNumber { get; set; }

    public bool IsAttachmentRequired { get; set; }

    public virtual WF_LoanType WF_LoanType { get; set; }
}
