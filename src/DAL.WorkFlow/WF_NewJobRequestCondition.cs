/*
 * Pairs one new-job request, through MasterRequestCode, with one condition, holding both codes and
 * references to both sides.
 */
namespace DAL.WorkFlow
{
    public partial class WF_NewJobRequestCondition
    {
        public int NewJobRequestConditionCode { get; set; }
        public int MasterRequestCode { get; set; }
        public int ConditionCode { get; set; }
    
        public virtual Condition Condition { get; set; }
        public virtual WF_NewJobRequest WF_NewJobRequest { get; set; }
    }
}
