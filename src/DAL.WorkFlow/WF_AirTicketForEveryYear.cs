/*
 * A lookup record pairing an int code with Name and Arabic_Name text.
 */
namespace DAL.WorkFlow
{
    public class WF_AirTicketForEveryYear
    {
        public int AirTicketForEveryYearCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
