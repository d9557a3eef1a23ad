/*
 * Ties a bonus type to a penalty category, with a PreventFromBonus flag and an optional
 * BonusAfterMonthsCount; each side is referenced both by code and by navigation.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class WF_BonusTypePenalty
    {
        public int BonusTypePenaltyCode { get; set; }
        public int BonusTypeCode { get; set; }
        public int PenaltyCategoryCode { get; set; }
        public bool PreventFromBonus { get; set; }
        public Nullable<int> BonusAfterMonthsCount { get; set; }
    
        public virtual PenaltyCategories PenaltyCategory { get; set; }
        public virtual WF_BonusType WF_BonusType { get; set; }
    }
}
