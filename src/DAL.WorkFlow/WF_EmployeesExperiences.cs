/*
 * Holds one previous job of a new-hire candidate, linked by NewHireRequestCode. It records the
 * position, an optional salary with a currency byte, an optional date range, the reason for
 * leaving and the place.
 */
using System;

namespace DAL.WorkFlow
{
    public class WF_EmployeesExperiences
    {
        public int EmployeesExperienceCode { get; set; }
        public int NewHireRequestCode { get; set; }
        public string Position { get; set; }
        public Nullable<double> Salary { get; set; }
        public byte PreviousCurrencyCode { get; set; }
        public Nullable<System.DateTime> DateFrom { get; set; }
        public Nullable<System.DateTime> DateTo { get; set; }
        public string ReasonLeave { get; set; }
        public string PlaceName { get; set; }
    
        public virtual WF_NewHireRequest WF_NewHireRequest { get; set; }
    }
}
