/*
 * Defines a kind of bonus: its amount, request limits, waiting days after hiring, attachment rule
 * and a required BandCode, with penalty rules and bonus requests attached to it. The constructor
 * empties both collections, so penalty rows and requests can be added to a new type at once.
 * Amount is a double, so totals built from it can pick up binary rounding, e.g. 0.1 + 0.2 gives
 * 0.30000000000000004.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class WF_BonusType
    {
        public WF_BonusType()
        {
            this.WF_BonusTypePenalty = new HashSet<WF_BonusTypePenalty>();
            this.WF_BonusesRequest = new HashSet<WF_BonusesRequest>();
        }
    
        public int BonusTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int Type { get; set; }
        public double Amount { get; set; }
        public int MaxRequestCount { get; set; }
        public int MaxRequestCountType { get; set; }
        public int DaysCountAfterHiring { get; set; }
        public bool AttachmentRequired { get; set; }
        public int BandCode { get; set; }
        public bool RelatedToAppraisal { get; set; }
        public bool DisplayBonusAmount { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
    
        public virtual Basis Basis { get; set; }
        public virtual ICollection<WF_BonusTypePenalty> WF_BonusTypePenalty { get; set; }
        public virtual ICollection<WF_BonusesRequest> WF_BonusesRequest { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SecurityUser SecurityUser1 { get; set; }
    }
}
