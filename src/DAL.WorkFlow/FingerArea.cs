/*
 * Partial class exposing FingerAreaCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class FingerArea
    {
        public int FingerAreaCode { get; set; }
    }
}
