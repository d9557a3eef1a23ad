/*
 * Joins a master request to one position condition, holding both codes and both references.
 */
namespace DAL.WorkFlow;

public class WF_MasterRequestsCondition
{
    public int MasterRequestConditionCode { get; set; }

    public int MasterRequestCode { get; set; }

    public int PositionConditionCode { get; set; }

    public virtual PositionCondition PositionCondition { get; set; }

    public virtual WF_MasterRequests WF_MasterRequests { get; set; }
}
