/*
 * Partial class exposing ItemCategoryCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class INV_ItemCategories
    {
        public int ItemCategoryCode { get; set; }
    }
}
