/*
 * Two-name lookup of task-force directions. The constructor starts its request collection empty.
 */
namespace DAL.WorkFlow
{
    using System.Collections.Generic;
    
    public partial class WF_TaskForceDirection
    {
        public WF_TaskForceDirection()
        {
            this.WF_TaskForceRequest = new HashSet<WF_TaskForceRequest>();
        }
    
        public int TaskForceDirectionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<WF_TaskForceRequest> WF_TaskForceRequest { get; set; }
    }
}
