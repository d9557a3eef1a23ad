/*
 * Store transaction data for a master request: the target store, an optional vendor, customer and
 * source store, and its item detail lines.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_StoreTransactionRequests
    {
        public WF_StoreTransactionRequests()
        {
            // The detail collection starts empty so lines can be added at once.
            this.WF_StoreTransactionRequestsDetails = new HashSet<WF_StoreTransactionRequestsDetails>();
        }
    
        public int MasterRequestCode { get; set; }
        public int StoreCode { get; set; }
        /// <summary>
        /// Nullable codes let a transaction have no vendor, customer or source store.
        /// </summary>
        public Nullable<int> VendorCode { get; set; }
        public Nullable<int> CustomerCode { get; set; }
        public Nullable<int> FromStoreCode { get; set; }
    
        public virtual WF_Customer WF_Customer { get; set; }
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
        public virtual ICollection<WF_StoreTransactionRequestsDetails> WF_StoreTransactionRequestsDetails { get; set; }
    }
}
