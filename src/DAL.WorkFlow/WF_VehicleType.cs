/*
 * A vehicle type lookup with English and Arabic names. The constructor starts the
 * WF_VehiclesRequest collection empty so requests can be attached right away.
 */
namespace DAL.WorkFlow
{
    using System.Collections.Generic;

    public partial class WF_VehicleType
    {
        public WF_VehicleType()
        {
            this.WF_VehiclesRequest = new HashSet<WF_VehiclesRequest>();
        }
    
        public int VehicleTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<WF_VehiclesRequest> WF_VehiclesRequest { get; set; }
    }
}
