/*
 * Partial class exposing FingerAreaProjectDetailCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class FingerAreaProjectDetail
    {
        public int FingerAreaProjectDetailCode { get; set; }
    }
}
