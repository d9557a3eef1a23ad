/*
 * Extends a master request with the candidate user, the section and position codes as text, and
 * the job application it comes from.
 */
namespace DAL.WorkFlow
{
    public class WF_HireCandidateRequest
    {
        public int MasterRequestCode { get; set; }
        public int ForeignerUserCode { get; set; }
        public string SectionCode { get; set; }
        public string PositionCode { get; set; }
        public int ApplyForJobCode { get; set; }
    
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
    }
}
