/*
 * Partial class exposing EmployeeFilteringCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class EmployeeFiltering
    {
        public int EmployeeFilteringCode { get; set; }
    }
}
