/*
 * Links a new-employees request to an employee being replaced, with a nullable separation date and
 * a byte reason code.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_StaffReplacement
    {
        public int StaffReplacementCode { get; set; }
        public int NewEmployeesRequestCode { get; set; }
        public int EmployeeCode { get; set; }
        public Nullable<System.DateTime> SeparationDate { get; set; }
        public byte ResignationCode { get; set; }
    
        public virtual Employee Employees { get; set; }
        public virtual WF_NewEmployeesRequest WF_NewEmployeesRequest { get; set; }
    }
}
