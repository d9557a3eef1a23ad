/*
 * Declares the partial VacationDue class with an integer VacationDueCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class VacationDue
    {
        public int VacationDueCode { get; set; }
    }
}
