/*
 * Partial class exposing StoreItemDataCode's sibling StoreCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class INV_Stores
    {
        public int StoreCode { get; set; }
    }
}
