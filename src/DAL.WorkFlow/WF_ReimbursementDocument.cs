/*
 * Names one file attached to a reimbursement request, tied to it through MasterRequestCode.
 */
namespace DAL.WorkFlow
{
    public class WF_ReimbursementDocument
    {
        public int ReimbursementDocumentCode { get; set; }
        public int MasterRequestCode { get; set; }
        public string FileName { get; set; }

        public virtual WF_ReimbursementRequest WF_ReimbursementRequest { get; set; }
    }
}
