/*
 * Partial class exposing EmployeeLaborOfficeCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class EmployeeLaborOffice
    {
        public int EmployeeLaborOfficeCode { get; set; }
    }
}
