/*
 * Partial class exposing FingerAreaPointCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class FingerAreaPoint
    {
        public int FingerAreaPointCode { get; set; }
    }
}
