/*
 * Two-name lookup referenced by casual requests. The constructor starts that collection empty so
 * items can be added at once.
 */
namespace DAL.WorkFlow
{
    using System.Collections.Generic;
    
    public partial class WF_SetUpType
    {
        public WF_SetUpType()
        {
            this.WF_CasualRequest = new HashSet<WF_CasualRequest>();
        }
    
        public int SetUpTypeID { get; set; }
        public string TypeEn { get; set; }
        public string TypeAr { get; set; }
    
        public virtual ICollection<WF_CasualRequest> WF_CasualRequest { get; set; }
    }
}
