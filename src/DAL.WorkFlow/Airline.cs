/*
 * Describes an airline with a code, names, nullable double prices and record stamps. Its prices
 * come in pairs, a full and a one price, for adults, children and infants. It also holds two
 * separate collections of WF_AirTicketRequest.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class Airline
    {
        public Airline()
        {
            // Both request sets are created empty, so neither is null on a new instance.
            this.WF_AirTicketRequest = new HashSet<WF_AirTicketRequest>();
            this.WF_AirTicketRequest1 = new HashSet<WF_AirTicketRequest>();
        }
    
        public int AirlineCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Each price is nullable, so null means no value was stored, which is not the same as a
        /// price of 0.
        /// </summary>
        public Nullable<double> FullTicketPrice { get; set; }
        public Nullable<double> OneTicketPrice { get; set; }
        public string RecordAddBy { get; set; }
        public Nullable<System.DateTime> RecordAddDate { get; set; }
        public string RecordLastChangeBy { get; set; }
        public Nullable<System.DateTime> RecordChangeDate { get; set; }
        public Nullable<double> ChildFullTicketPrice { get; set; }
        public Nullable<double> ChildOneTicketPrice { get; set; }
        public Nullable<double> InfantFullTicketPrice { get; set; }
        public Nullable<double> InfantOneTicketPrice { get; set; }
    
        /// <summary>
        /// These are two independent collections of the same element type, so adding a request to
        /// one does not put it in the other.
        /// </summary>
        public virtual ICollection<WF_AirTicketRequest> WF_AirTicketRequest { get; set; }
        public virtual ICollection<WF_AirTicketRequest> WF_AirTicketRequest1 { get; set; }
    }
}
