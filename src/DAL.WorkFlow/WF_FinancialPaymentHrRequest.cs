/*
 * Extends a master request with a hierarchy code and a set of detail lines, one per invoice entry.
 * The shared MasterRequestCode ties the header, the master request and the details together.
 */
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_FinancialPaymentHrRequest
    {
        public WF_FinancialPaymentHrRequest()
        {
            this.WF_FinancialPaymentHrRequestDetails = new HashSet<WF_FinancialPaymentHrRequestDetails>();
        }
    
        public int MasterRequestCode { get; set; }
        public string HirarchyCode { get; set; }
    
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
        public virtual ICollection<WF_FinancialPaymentHrRequestDetails> WF_FinancialPaymentHrRequestDetails { get; set; }
    }
}
