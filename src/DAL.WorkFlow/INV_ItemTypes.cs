/*
 * Partial class exposing ItemTypeCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class INV_ItemTypes
    {
        public int ItemTypeCode { get; set; }
    }
}
