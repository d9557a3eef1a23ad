/*
 * Task-force data for a master request: the current branch, the direction and the target branch,
 * each by code.
 */
namespace DAL.WorkFlow
{
    public partial class WF_TaskForceRequest
    {
        public int MasterRequestCode { get; set; }
        public int CurrentBranchCode { get; set; }
        public int TaskForceDirectionCode { get; set; }
        public int TaskForceBranchCode { get; set; }
    
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
        public virtual WF_TaskForceDirection WF_TaskForceDirection { get; set; }
    }
}
