/*
 * Plain lookup of ticket reservation types: a code and two names, with no links.
 */
namespace DAL.WorkFlow
{
    public partial class WF_TicketReservationType
    {
        public int TicketReservationTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
