/*
 * Partial class exposing FingerAreaRegionPointCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class FingerAreaRegionPoint
    {
        public int FingerAreaRegionPointCode { get; set; }
    }
}
