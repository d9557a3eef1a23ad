/*
 * Names a letter type in two languages with a report name, a financial display flag and nullable
 * audit fields, so a row can exist without audit stamps.
 */
using System;

namespace DAL.WorkFlow;

public class WF_letterTypes
{
    public int letterTypeCode { get; set; }

    public string Name { get; set; }

    public string Arabic_Name { get; set; }

    public int? Audit_CreatedBy { get; set; }

    public DateTime? Audit_CreationDate { get; set; }

    public int? Audit_ModifiedBy { get; set; }

    public DateTime? Audit_ModificationDate { get; set; }

    public bool IsShowAccordingFinancial { get; set; }

    public string ReportName { get; set; }
}
