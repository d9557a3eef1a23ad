/*
 * Lists one overtime event type with a Name and an Arabic_Name, and keeps the overtime and
 * symphony requests that use it in two collections the constructor starts empty; EventTypeCode is
 * an int here and a nullable int on those requests.
 */
namespace DAL.WorkFlow
{
    using System.Collections.Generic;
    
    public partial class WF_OvertimeEventType
    {
        public WF_OvertimeEventType()
        {
            this.WF_OverTimeRequest = new HashSet<WF_OverTimeRequest>();
            this.WF_OverTimeSymphonyRequest = new HashSet<WF_OverTimeSymphonyRequest>();
        }
    
        public int EventTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<WF_OverTimeRequest> WF_OverTimeRequest { get; set; }
        public virtual ICollection<WF_OverTimeSymphonyRequest> WF_OverTimeSymphonyRequest { get; set; }
    }
}
