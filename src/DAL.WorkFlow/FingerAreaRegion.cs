/*
 * Partial class exposing FingerAreaRegionCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class FingerAreaRegion
    {
        public int FingerAreaRegionCode { get; set; }
    }
}
