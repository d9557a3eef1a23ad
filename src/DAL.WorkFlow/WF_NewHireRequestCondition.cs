/*
 * Pairs one new-hire request with one position condition, holding both int codes and references to
 * both, each set independently.
 */
namespace DAL.WorkFlow
{
    public partial class WF_NewHireRequestCondition
    {
        public int NewHireRequestConditionCode { get; set; }
        public int PositionConditionCode { get; set; }
        public int NewHireRequestCode { get; set; }
    
        public virtual WF_NewHireRequest WF_NewHireRequest { get; set; }
        public virtual PositionCondition PositionCondition { get; set; }
    }
}
