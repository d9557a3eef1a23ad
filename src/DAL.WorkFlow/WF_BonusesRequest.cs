/*
 * Holds the bonus detail of a master request: the amount, the year and month as short and byte,
 * the bonus type, and whether it came from appraisal.
 */
namespace DAL.WorkFlow
{
    public class WF_BonusesRequest
    {
        public int MasterRequestCode { get; set; }
        public double BonusAmount { get; set; }
        public short BonusYear { get; set; }
        public byte BonusMonth { get; set; }
        public int BonusTypeCode { get; set; }
        public bool IsFromAppraisal { get; set; }
    
        public virtual WF_BonusType WF_BonusType { get; set; }
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
    }
}
