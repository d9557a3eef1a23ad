/*
 * Holds one split part of a loan request: percentage, installment flag and counts, period and
 * year; nothing here keeps InstallmentsCount within MaxInstallmentsCount.
 */
namespace DAL.WorkFlow;

public class WF_LoanRequestSplitDetail
{
    public int LoanRequestSplitDetailCode { get; set; }

    public long LoanRequestId { get; set; }

    public double LoanPercentage { get; set; }

    public int CalculateNumber { get; set; }

    public bool IsInstallment { get; set; }

    public int MaxInstallmentsCount { get; set; }

    public int InstallmentsCount { get; set; }

    public int Period { get; set; }

    public int PYear { get; set; }

    public virtual WF_LoanRequest WF_LoanRequest { get; set; }
}
