/*
 * Holds a year, a byte period and an optional close date.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class Closing
    {
        public int PYear { get; set; }
        public byte period { get; set; }
        public Nullable<System.DateTime> CloseDate { get; set; }
    }
}
