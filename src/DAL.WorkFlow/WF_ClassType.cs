/*
 * Lookup row that pairs a numeric code with Name and Arabic_Name text.
 */
namespace DAL.WorkFlow
{
    public class WF_ClassType
    {
        public int ClassTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }

    }
}
