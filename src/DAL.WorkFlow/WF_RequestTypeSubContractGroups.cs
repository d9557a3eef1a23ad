/*
 * Join row linking one request type to one sub-contract group, each code paired with the object it
 * refers to.
 */
namespace DAL.WorkFlow
{
    public partial class WF_RequestTypeSubContractGroups
    {
        public int RequestTypeSubContractGroupId { get; set; }
        public int RequestTypeId { get; set; }
        public int SubContractGroupCode { get; set; }
    
        public virtual WF_RequestType WF_RequestType { get; set; }
        public virtual SubContractGroup SubContractGroup { get; set; }
    }
}
