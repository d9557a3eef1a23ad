/*
 * Links one master request to a general request type, extending it with that type.
 */
namespace DAL.WorkFlow
{
    public class WF_GeneralsRequest
    {
        public int MasterRequestCode { get; set; }
        public int GeneralRequestTypeCode { get; set; }
    
        public virtual WF_GeneralRequestType WF_GeneralRequestType { get; set; }
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
    }
}
