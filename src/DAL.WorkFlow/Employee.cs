/*
 * Declares the partial Employee class's integer EmployeeCode and string SectionCode.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Employee
    {
        public int EmployeeCode { get; set; }
        public string SectionCode { get; set; }
    }
}
