/*
 * Holds a code, two names and the linked WF_AirTicketOffer set, which the constructor starts empty
 * so it is never null on a new instance.
 */
namespace DAL.WorkFlow
{
    using System.Collections.Generic;
    
    public class AirlinesCompany
    {
        public AirlinesCompany()
        {
            this.WF_AirTicketOffer = new HashSet<WF_AirTicketOffer>();
        }
    
        public int AirlinesCompanyCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }

        public virtual ICollection<WF_AirTicketOffer> WF_AirTicketOffer { get; set; }
    }
}
