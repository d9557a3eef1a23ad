/*
 * Defines a payment type with its names, a RelatedTo byte, an active flag, audit fields and
 * HaveDifferentTrack. It lists both the single-invoice payment requests and the HR detail lines
 * that use it.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_FinancialPaymentType
    {
        /// <summary>
        /// Both sets start empty, so new instances never expose null collections.
        /// </summary>
        public WF_FinancialPaymentType()
        {
            this.WF_FinancialPaymentRequest = new HashSet<WF_FinancialPaymentRequest>();
            this.WF_FinancialPaymentHrRequestDetails = new HashSet<WF_FinancialPaymentHrRequestDetails>();
        }
    
        public int FinancialPaymentTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public byte RelatedTo { get; set; }
        public bool IsActive { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public bool HaveDifferentTrack { get; set; }
    
        public virtual ICollection<WF_FinancialPaymentRequest> WF_FinancialPaymentRequest { get; set; }
        public virtual ICollection<WF_FinancialPaymentHrRequestDetails> WF_FinancialPaymentHrRequestDetails { get; set; }
    }
}
