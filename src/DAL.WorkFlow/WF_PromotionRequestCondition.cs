/*
 * Links a promotion request to one position condition by holding both codes, with references to
 * each side.
 */
namespace DAL.WorkFlow
{
    public class WF_PromotionRequestCondition
    {
        public int PromotionRequestConditionCode { get; set; }
        public int PositionConditionCode { get; set; }
        public int PromotionRequestCode { get; set; }
    
        public virtual PositionCondition PositionCondition { get; set; }
        public virtual WF_PromotionRequest WF_PromotionRequest { get; set; }
    }
}
