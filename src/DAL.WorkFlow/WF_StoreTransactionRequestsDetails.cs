/*
 * One item line of a store transaction, tied to its header by MasterRequestCode, with quantity,
 * average cost, an optional unit and the quantity supplied.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_StoreTransactionRequestsDetails
    {
        public int StoreTransactionRequestDetailCode { get; set; }
        public int MasterRequestCode { get; set; }
        public int ItemCode { get; set; }
        public double Quantity { get; set; }
        public double AverageCost { get; set; }
        public Nullable<int> ItemUnitCode { get; set; }
        /// <summary>
        /// QuantitySupplied is nullable, so null (unset) differs from 0 supplied.
        /// </summary>
        public Nullable<double> QuantitySupplied { get; set; }
    
        public virtual WF_StoreTransactionRequests WF_StoreTransactionRequests { get; set; }
    }
}
