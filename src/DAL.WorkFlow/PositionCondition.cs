/*
 * Joins one position to one condition with a mandatory flag. It also collects the new-hire,
 * promotion and master request condition rows that refer to this pairing, and the constructor
 * starts those three sets empty.
 */
namespace DAL.WorkFlow
{
    using System.Collections.Generic;
    
    public partial class PositionCondition
    {
        public PositionCondition()
        {
            this.WF_NewHireRequestCondition = new HashSet<WF_NewHireRequestCondition>();
            this.WF_PromotionRequestCondition = new HashSet<WF_PromotionRequestCondition>();
            this.WF_MasterRequestsCondition = new HashSet<WF_MasterRequestsCondition>();
        }
    
        public int PositionConditionCode { get; set; }
        /// <summary>
        /// PositionCode is a string like Position.PositionCode, while ConditionCode is an int.
        /// Positions and Condition are the navigation properties beside them.
        /// </summary>
        public string PositionCode { get; set; }
        public int ConditionCode { get; set; }
        public bool IsMandatory { get; set; }
    
        public virtual Position Positions { get; set; }
        public virtual ICollection<WF_NewHireRequestCondition> WF_NewHireRequestCondition { get; set; }
        public virtual Condition Condition { get; set; }
        public virtual ICollection<WF_PromotionRequestCondition> WF_PromotionRequestCondition { get; set; }
        public virtual ICollection<WF_MasterRequestsCondition> WF_MasterRequestsCondition { get; set; }
    }
}
