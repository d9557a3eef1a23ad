/*
 * Partial class exposing EmploymentStatusCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class EmploymentStatu
    {
        public int EmploymentStatusCode { get; set; }
    }
}
