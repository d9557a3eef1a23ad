/*
 * Defines one split part of a loan type; WF_LoanRequestSplitDetail repeats these fields and adds
 * count, period and year.
 */
namespace DAL.WorkFlow;

public class WF_LoanTypeSplit
{
    public int LoanTypeSplitCode { get; set; }

    public int LoanTypeCode { get; set; }

    public double LoanPercentage { get; set; }

    public int CalculateNumber { get; set; }

    public bool IsInstallment { get; set; }

    public int MaxInstallmentsCount { get; set; }

    public virtual WF_LoanType WF_LoanType { get; set; }
}
