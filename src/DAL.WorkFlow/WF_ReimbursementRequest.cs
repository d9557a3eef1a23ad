/*
 * Adds a member number and beneficiary name to a master request sharing its MasterRequestCode, and
 * keeps the attached document rows.
 */
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_ReimbursementRequest
    {
        /// <summary>
        /// The document collection starts empty, so files can be added without a null check.
        /// </summary>
        public WF_ReimbursementRequest()
        {
            this.WF_ReimbursementDocument = new HashSet<WF_ReimbursementDocument>();
        }

        public int MasterRequestCode { get; set; }
        public string MemberNumber { get; set; }
        public string BeneficiaryName { get; set; }

        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
        public virtual ICollection<WF_ReimbursementDocument> WF_ReimbursementDocument { get; set; }
    }
}
