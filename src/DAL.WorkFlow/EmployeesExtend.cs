/*
 * Partial class exposing EmployeesExtendCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class EmployeesExtend
    {
        public int EmployeesExtendCode { get; set; }
    }
}
