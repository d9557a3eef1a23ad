/*
 * Partial class exposing ItemUnitCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class INV_ItemUnits
    {
        public int ItemUnitCode { get; set; }
    }
}
