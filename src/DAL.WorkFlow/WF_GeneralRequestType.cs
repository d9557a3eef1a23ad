/*
 * Defines a general request type with its names, per-day and per-month limits, an attachment flag
 * and a track flag. It lists the general requests of that type in a set that starts empty.
 */
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_GeneralRequestType
    {
        public WF_GeneralRequestType()
        {
            this.WF_GeneralsRequest = new HashSet<WF_GeneralsRequest>();
        }
    
        public int GeneralRequestTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool HaveDifferentTrack { get; set; }
        public int MaxGeneralRequestTypePerDay { get; set; }
        public int MaxGeneralRequestTypePerMonth { get; set; }
        public bool IsAttachmentMandatory { get; set; }
    
        public virtual ICollection<WF_GeneralsRequest> WF_GeneralsRequest { get; set; }
    }
}
