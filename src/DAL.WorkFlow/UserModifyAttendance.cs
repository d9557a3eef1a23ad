/*
 * Declares the partial UserModifyAttendance class with an integer UserModifyAttendanceCode
 * property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class UserModifyAttendance
    {
        public int UserModifyAttendanceCode { get; set; }
    }
}
