/*
 * Defines a cost center with its names, a hierarchy code, a byte flag for its payment relation,
 * and creation and modification audit fields. It lists the payment requests and the HR payment
 * detail lines charged to it.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_CostCenter
    {
        /// <summary>
        /// Both sets start empty, so a new cost center never exposes null collections.
        /// </summary>
        public WF_CostCenter()
        {
            this.WF_FinancialPaymentRequest = new HashSet<WF_FinancialPaymentRequest>();
            this.WF_FinancialPaymentHrRequestDetails = new HashSet<WF_FinancialPaymentHrRequestDetails>();
        }
    
        public int CostCenterCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string HirarchyCode { get; set; }
        public byte FinancailPaymentRealated { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual ICollection<WF_FinancialPaymentRequest> WF_FinancialPaymentRequest { get; set; }
        public virtual ICollection<WF_FinancialPaymentHrRequestDetails> WF_FinancialPaymentHrRequestDetails { get; set; }
    }
}
