/*
 * Holds one employee's vacation plan for a single month, with one nullable int per day from Day1
 * to Day31, and Month and Year placing those columns on the calendar.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_VacationPlan
    {
        public int VacationPlanCode { get; set; }
        public int Month { get; set; }
        public int EmployeeCode { get; set; }
        /// <summary>
        /// All 31 day columns exist whatever the month's length, and this class never clears the
        /// extra ones. For example, with Month 4, Day31 matches no calendar day, so code that maps
        /// DayN to a date must stop at the month's real length.
        /// </summary>
        public Nullable<int> Day1 { get; set; }
        public Nullable<int> Day2 { get; set; }
        public Nullable<int> Day3 { get; set; }
        public Nullable<int> Day4 { get; set; }
        public Nullable<int> Day5 { get; set; }
        public Nullable<int> Day6 { get; set; }
        public Nullable<int> Day7 { get; set; }
        public Nullable<int> Day8 { get; set; }
        public Nullable<int> Day9 { get; set; }
        public Nullable<int> Day10 { get; set; }
        public Nullable<int> Day11 { get; set; }
        public Nullable<int> Day12 { get; set; }
        public Nullable<int> Day13 { get; set; }
        public Nullable<int> Day14 { get; set; }
        public Nullable<int> Day15 { get; set; }
        public Nullable<int> Day16 { get; set; }
        public Nullable<int> Day17 { get; set; }
        public Nullable<int> Day18 { get; set; }
        public Nullable<int> Day19 { get; set; }
        public Nullable<int> Day20 { get; set; }
        public Nullable<int> Day21 { get; set; }
        public Nullable<int> Day22 { get; set; }
        public Nullable<int> Day23 { get; set; }
        public Nullable<int> Day24 { get; set; }
        public Nullable<int> Day25 { get; set; }
        public Nullable<int> Day26 { get; set; }
        public Nullable<int> Day27 { get; set; }
        public Nullable<int> Day28 { get; set; }
        public Nullable<int> Day29 { get; set; }
        public Nullable<int> Day30 { get; set; }
        public Nullable<int> Day31 { get; set; }
        /// <summary>
        /// Year comes after the day columns but is read together with Month. A leap Year is what
        /// makes Day29 valid when Month is 2.
        /// </summary>
        public int Year { get; set; }
    }
}
