/*
 * Partial class exposing ItemCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class INV_Items
    {
        public int ItemCode { get; set; }
    }
}
