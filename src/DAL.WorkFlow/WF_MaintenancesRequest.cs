/*
 * Links a master request by its MasterRequestCode to one maintenance type, holding both codes and
 * both references.
 */
namespace DAL.WorkFlow;

public class WF_MaintenancesRequest
{
    public int MasterRequestCode { get; set; }

    public int MaintenanceTypeCode { get; set; }

    public virtual WF_MaintenanceType WF_MaintenanceType { get; set; }

    public virtual WF_MasterRequests WF_MasterRequests { get; set; }
}
