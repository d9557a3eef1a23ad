/*
 * Holds air ticket due values for one EmployeeCode, the only non-nullable member. It keeps
 * separate adult, child and infant ticket counts as nullable doubles, so fractional counts fit,
 * along with AirlineCode, DurationDue and add/change stamps.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class AirTicketDue
    {
        public int EmployeeCode { get; set; }
        public Nullable<System.DateTime> StartFromDate { get; set; }
        public Nullable<double> AirTicketCount { get; set; }
        public string MyComment { get; set; }
        public string AddBy { get; set; }
        public Nullable<System.DateTime> AddDate { get; set; }
        public string LastChangeBy { get; set; }
        public Nullable<System.DateTime> ChangeDate { get; set; }
        public Nullable<int> AirlineCode { get; set; }
        public Nullable<int> DurationDue { get; set; }
        public Nullable<double> ChildrenAirTicketCount { get; set; }
        public Nullable<double> InfantAirTicketCount { get; set; }
    }
}
