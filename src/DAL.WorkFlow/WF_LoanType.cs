/*
 * Describes a loan type with two names, visibility, a byte category, a split flag, a band code and
 * audit fields, and links it to the requests using it, its detail rules and its split parts. The
 * three collections start empty, and IsSplitLoan is a plain flag that nothing here ties to whether
 * WF_LoanTypeSplit has entries.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow;

public class WF_LoanType
{
    public int LoanTypeCode { get; set; }

    public string Name { get; set; }

    public string Arabic_Name { get; set; }

    public bool IsVisible { get; set; }

    public byte LoanCategoryCode { get; set; }

    public bool IsSplitLoan { get; set; }

    public int? LoanBandCode { get; set; }

    public int CreatedBy { get; set; }

    public DateTime CreationDate { get; set; }

    public DateTime? ModificationDate { get; set; }

    public int? ModifiedBy { get; set; }

    public virtual ICollection<WF_LoanRequest> WF_LoanRequest { get; set; } = new HashSet<WF_LoanRequest>();

    public virtual ICollection<WF_LoanTypeDetials> WF_LoanTypeDetials { get; set; } = new HashSet<WF_LoanTypeDetials>();

    public virtual ICollection<WF_LoanTypeSplit> WF_LoanTypeSplit { get; set; } = new HashSet<WF_LoanTypeSplit>();
}
