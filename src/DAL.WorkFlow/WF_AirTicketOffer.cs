/*
 * Records one airline's price offer against an air-ticket request, with fares per passenger kind,
 * going and return date windows, and attached files. Return dates are nullable while going dates
 * are required, so an offer can be stored with only its outbound window.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class WF_AirTicketOffer
    {
        /// <summary>
        /// Starts the file collection empty so that attachments can be added to a new offer at
        /// once.
        /// </summary>
        public WF_AirTicketOffer()
        {
            this.WF_AirTicketOfferFile = new HashSet<WF_AirTicketOfferFile>();
        }
    
        public int AirTicketOfferCode { get; set; }
        public int AirTicketRequestCode { get; set; }
        public int AirlinesCompanyCode { get; set; }
        /// <summary>
        /// AdultPrice is required while child and infant prices are nullable; decimal keeps fare
        /// sums exact, e.g. 3 × 0.10 is exactly 0.30.
        /// </summary>
        public decimal AdultPrice { get; set; }
        public Nullable<decimal> ChildPrice { get; set; }
        public Nullable<decimal> InfantPrice { get; set; }
        public Nullable<bool> IsSelected { get; set; }
        public System.DateTime GoingFromDate { get; set; }
        public System.DateTime GoingToDate { get; set; }
        public Nullable<System.DateTime> BackFromDate { get; set; }
        public Nullable<System.DateTime> BackToDate { get; set; }
        public Nullable<bool> IsRecommended { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Each Hijri string sits beside its DateTime, and neither is derived from the other here,
        /// so both must be set together.
        /// </summary>
        public string GoingFromDateHijri { get; set; }
        public string GoingToDateHijri { get; set; }
        public string BackFromDateHijri { get; set; }
        public string BackToDateHijri { get; set; }
        public Nullable<int> OfferGoingAirlineCode { get; set; }
        public Nullable<int> OfferBackAirlineCode { get; set; }
    
        public virtual AirlinesCompany AirlinesCompany { get; set; }
        public virtual WF_AirTicketRequest WF_AirTicketRequest { get; set; }
        public virtual ICollection<WF_AirTicketOfferFile> WF_AirTicketOfferFile { get; set; }
    }
}
