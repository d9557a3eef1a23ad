/*
 * One entry of a keeping type for an employee on a new-hire request. It starts on FromDate and has
 * a count, an optional value and a text description.
 */
using System;

namespace DAL.WorkFlow
{
    public class WF_Keeping
    {
        public int Serial { get; set; }
        public int EmployeeCode { get; set; }
        public int KeepingTypeCode { get; set; }
        public System.DateTime FromDate { get; set; }
        public int KeepingCount { get; set; }
        public Nullable<double> KeepingValue { get; set; }
        public int NewHireRequestCode { get; set; }
        public string KeepingDeception { get; set; }
    
        public virtual WF_KeepingTypes WF_KeepingTypes { get; set; }
        public virtual WF_NewHireRequest WF_NewHireRequest { get; set; }
    }
}
