/*
 * Partial class exposing DelegationDetailCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Emp_DelegationDetail
    {
        public int DelegationDetailCode { get; set; }
    }
}
