/*
 * Lookup of customers by code with Name and Arabic_Name. It holds the store transaction requests
 * that reference it in a set that starts empty, never null.
 */
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_Customer
    {
        public WF_Customer()
        {
            this.WF_StoreTransactionRequests = new HashSet<WF_StoreTransactionRequests>();
        }
    
        public int CustomerCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<WF_StoreTransactionRequests> WF_StoreTransactionRequests { get; set; }
    }
}
