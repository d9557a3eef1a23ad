/*
 * Residence-specific data for a master request, keyed by MasterRequestCode. It holds the residence
 * type, up to five fee amounts, an expiry date, a payment number and group details.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_ResidenceRequest
    {
        public int MasterRequestCode { get; set; }
        public int ResidenceTypeCode { get; set; }
        /// <summary>
        /// Each fee is nullable, so an unset fee is null rather than 0, and summing the five needs
        /// null handling.
        /// </summary>
        public Nullable<double> Fee1 { get; set; }
        public Nullable<double> Fee2 { get; set; }
        public Nullable<double> Fee3 { get; set; }
        public Nullable<double> Fee4 { get; set; }
        public Nullable<double> Fee5 { get; set; }
        public Nullable<System.DateTime> ResidenceExpireDate { get; set; }
        public string PaymentNo { get; set; }
        public string GroupName { get; set; }
        public Nullable<int> GroupNo { get; set; }
    
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
        public virtual WF_ResidenceTypes WF_ResidenceTypes { get; set; }
    }
}
