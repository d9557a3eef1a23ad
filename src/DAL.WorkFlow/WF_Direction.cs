/*
 * Lookup of directions by code with two names. It holds the vehicle requests that reference it in
 * a set that the constructor starts empty.
 */
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_Direction
    {
        public WF_Direction()
        {
            this.WF_VehiclesRequest = new HashSet<WF_VehiclesRequest>();
        }
    
        public int DirectionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<WF_VehiclesRequest> WF_VehiclesRequest { get; set; }
    }
}
