/*
 * Stores one past amount for a master request with year, period, cost center, closing number and
 * creation stamp; it has no navigation references.
 */
using System;

namespace DAL.WorkFlow;

public class WF_MonthlyEffectsHistory
{
    public int MonthlyEffectsHistoryId { get; set; }

    public int MasterRequestCode { get; set; }

    public double Amount { get; set; }

    public short? PYEAR { get; set; }

    public byte? Period { get; set; }

    public string CostCenter { get; set; }

    public byte? ClosingNumber { get; set; }

    public int CreatedBy { get; set; }

    public DateTime CreationDate { get; set; }
}
