/*
 * Plain lookup of ticket types: a code and two names.
 */
namespace DAL.WorkFlow
{
    public partial class WF_TicketType
    {
        public int TicketTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
