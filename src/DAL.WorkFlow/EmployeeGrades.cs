/*
 * Partial class exposing EmployeeGradeCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class EmployeeGrades
    {
        public int EmployeeGradeCode { get; set; }
    }
}
