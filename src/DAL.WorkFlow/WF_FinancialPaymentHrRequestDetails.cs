/*
 * One invoice line under an HR financial payment request, naming its payment type, cost center,
 * invoice number, amount, date and notes.
 */
using System;

namespace DAL.WorkFlow
{
    public class WF_FinancialPaymentHrRequestDetails
    {
        public int FinancialPaymentHrRequestDetailCode { get; set; }
        public int MasterRequestCode { get; set; }
        public int FinancialPaymentTypeCode { get; set; }
        public int CostCenterCode { get; set; }
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// The amount and date are nullable, so a line can exist without them; the amount is a
        /// double, not a decimal.
        /// </summary>
        public Nullable<double> InvoiceAmount { get; set; }
        public Nullable<System.DateTime> InvoiceDate { get; set; }
        public string Notes { get; set; }
    
        public virtual WF_CostCenter WF_CostCenter { get; set; }
        public virtual WF_FinancialPaymentHrRequest WF_FinancialPaymentHrRequest { get; set; }
        public virtual WF_FinancialPaymentType WF_FinancialPaymentType { get; set; }
    }
}
