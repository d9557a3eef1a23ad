/*
 * Names a time-permission kind by a byte ComeLateOrOutEarly code, with Name and Arabic_Name. It
 * holds its WF_PermissionRequest rows, which start as an empty set.
 */
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class TimePermissionsKind
    {
        public TimePermissionsKind()
        {
            this.WF_PermissionRequest = new HashSet<WF_PermissionRequest>();
        }

        public byte ComeLateOrOutEarly { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<WF_PermissionRequest> WF_PermissionRequest { get; set; }
    }
}
