/*
 * Names a maintenance type in two languages and lists the maintenance requests using it, starting
 * from an empty set.
 */
using System.Collections.Generic;

namespace DAL.WorkFlow;

public class WF_MaintenanceType
{
    public int MaintenanceTypeCode { get; set; }

    public string Name { get; set; }

    public string Arabic_Name { get; set; }

    public virtual ICollection<WF_MaintenancesRequest> WF_MaintenancesRequest { get; set; } = new HashSet<WF_MaintenancesRequest>();
}
