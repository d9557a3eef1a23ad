/*
 * Ties one EmployeeCode to a parent CloseAttendance, both by the integer CloseAttendanceCode and
 * by the CloseAttendance navigation property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class CloseAttendanceDetail
    {
        public int CloseAttendanceDetailCode { get; set; }
        public int CloseAttendanceCode { get; set; }
        public int EmployeeCode { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
    
        public virtual CloseAttendance CloseAttendance { get; set; }
    }
}
