/*
 * Groups request types under one code with two names and a visibility flag. The constructor starts
 * the WF_RequestType collection empty so types can be added at once.
 */
namespace DAL.WorkFlow
{
    using System.Collections.Generic;
    
    public partial class WF_RequestTypeGroup
    {
        public WF_RequestTypeGroup()
        {
            this.WF_RequestType = new HashSet<WF_RequestType>();
        }
    
        public int RequestTypeGroupCode { get; set; }
        public string Arabic_Name { get; set; }
        public string Name { get; set; }
        public bool IsVisible { get; set; }
    
        public virtual ICollection<WF_RequestType> WF_RequestType { get; set; }
    }
}
