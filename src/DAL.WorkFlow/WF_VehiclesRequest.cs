/*
 * Vehicle details attached to a master request: from and to times of day, an optional full-day
 * flag, direction and vehicle type codes with their navigations, and an optional cost.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_VehiclesRequest
    {
        public int MasterRequestCode { get; set; }
        public System.TimeSpan RequestFromTime { get; set; }
        public System.TimeSpan RequestToTime { get; set; }
        public Nullable<bool> IsFullDay { get; set; }
        public int DirectionCode { get; set; }
        public int VehicleTypeCode { get; set; }
        public Nullable<double> VehicleCost { get; set; }
    
        public virtual WF_Direction WF_Direction { get; set; }
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
        public virtual WF_VehicleType WF_VehicleType { get; set; }
    }
}
