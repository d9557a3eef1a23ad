/*
 * Links one stored file path to an air-ticket offer, both by AirTicketOfferCode and by the
 * WF_AirTicketOffer reference.
 */
namespace DAL.WorkFlow
{
    public class WF_AirTicketOfferFile
    {
        public int AirTicketOfferFileCode { get; set; }
        public int AirTicketOfferCode { get; set; }
        public string FilePath { get; set; }
    
        public virtual WF_AirTicketOffer WF_AirTicketOffer { get; set; }
    }
}
