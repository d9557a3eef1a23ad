/*
 * Extends a master request with a single payment type, cost center and invoice. Unlike the HR
 * form, which keeps a set of detail lines, this one holds one invoice number and an optional
 * amount.
 */
using System;

namespace DAL.WorkFlow
{
    public class WF_FinancialPaymentRequest
    {
        public int MasterRequestCode { get; set; }
        public int FinancialPaymentTypeCode { get; set; }
        public int CostCenterCode { get; set; }
        public string InvoiceNumber { get; set; }
        public Nullable<double> InvoiceAmount { get; set; }
    
        public virtual WF_CostCenter WF_CostCenter { get; set; }
        public virtual WF_FinancialPaymentType WF_FinancialPaymentType { get; set; }
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
    }
}
