/*
 * Partial class exposing DelegationCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Emp_Delegation
    {
        public int DelegationCode { get; set; }
    }
}
