/*
 * Links an employee code to a replacement employee code and a replacement section code under its
 * own id.
 */
namespace DAL.WorkFlow
{
    public partial class ReplacementEmployee
    {
        public int ReplacementId { get; set; }
        public int EmployeeCode { get; set; }
        public int ReplacementEmployeeCode { get; set; }
        public string ReplacementSectionCode { get; set; }
    }
}
