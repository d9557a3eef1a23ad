/*
 * Declares the partial TimeSheet class with an integer TimeSheetCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class TimeSheet
    {
        public int TimeSheetCode { get; set; }
    }
}
