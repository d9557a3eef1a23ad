/*
 * Stores one air ticket condition: an integer code, two name strings, two optional flags, and the
 * WF_AirTicketRequest objects linked to this condition.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class AirTicketCondition
    {
        public AirTicketCondition()
        {
            // The set starts empty, so requests can be added to a new instance without a null
            // check.
            this.WF_AirTicketRequest = new HashSet<WF_AirTicketRequest>();
        }
    
        public int AirTicketConditionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> ForReturnTicketOnly { get; set; }
        public Nullable<bool> ShowInRetrieveRequestReport { get; set; }
    
        public virtual ICollection<WF_AirTicketRequest> WF_AirTicketRequest { get; set; }
    }
}
