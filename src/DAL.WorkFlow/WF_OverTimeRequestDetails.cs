/*
 * Holds one date belonging to an overtime request, with its own int key and the parent's long id
 * and reference.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_OverTimeRequestDetails
    {
        public int OverTimeRequestDetailCode { get; set; }
        public long OverTimeRequestId { get; set; }
        public System.DateTime RequestDetailDate { get; set; }
    
        public virtual WF_OverTimeRequest WF_OverTimeRequest { get; set; }
    }
}
