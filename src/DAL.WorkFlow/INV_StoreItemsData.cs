/*
 * Partial class exposing StoreItemDataCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class INV_StoreItemsData
    {
        public int StoreItemDataCode { get; set; }
    }
}
