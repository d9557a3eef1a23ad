/*
 * Partial class exposing FingerAreaUnitCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class FingerAreaUnit
    {
        public int FingerAreaUnitCode { get; set; }
    }
}
