/*
 * Partial class exposing FingerAreaEmployeeCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class FingerAreaEmployee
    {
        public int FingerAreaEmployeeCode { get; set; }
    }
}
