/*
 * Stores air-ticket figures for an employee code, year and period: salary, start date and
 * entitlements. For each of adult, child and infant it keeps an open, added, taken, adjustment and
 * close value, both as an amount and as a count. The class only holds values: it has no links and
 * computes nothing.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class SaveAirTicket
    {
        /// <summary>
        /// SerialAuto is the int key field. MonthNumber, PYear and Period are int, short and byte,
        /// so PYear holds at most 32767 and Period at most 255.
        /// </summary>
        public int SerialAuto { get; set; }
        public int MonthNumber { get; set; }
        public int EmployeeCode { get; set; }
        public short PYear { get; set; }
        public byte Period { get; set; }
        public Nullable<double> Salary { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<double> AdultEntitled { get; set; }
        public Nullable<double> ChildEntitled { get; set; }
        public Nullable<double> InfantEntitled { get; set; }
        public Nullable<double> AdultOpenAmount { get; set; }
        public Nullable<double> AdultAddedAmount { get; set; }
        public Nullable<double> AdultTakenAmount { get; set; }
        public Nullable<double> AdultAdjustmentAmount { get; set; }
        /// <summary>
        /// No close value is derived here from the open, added, taken and adjustment values.
        /// Whatever relation they keep is set by the code that fills them.
        /// </summary>
        public Nullable<double> AdultCloseAmount { get; set; }
        public Nullable<double> ChildOpenAmount { get; set; }
        public Nullable<double> ChildAddedAmount { get; set; }
        public Nullable<double> ChildTakenAmount { get; set; }
        public Nullable<double> ChildAdjustmentAmount { get; set; }
        public Nullable<double> ChildCloseAmount { get; set; }
        public Nullable<double> InfantOpenAmount { get; set; }
        public Nullable<double> InfantAddedAmount { get; set; }
        public Nullable<double> InfantTakenAmount { get; set; }
        public Nullable<double> InfantAdjustmentAmount { get; set; }
        public Nullable<double> InfantCloseAmount { get; set; }
        /// <summary>
        /// Counts are nullable doubles like the amounts, so they can hold fractions or null, and
        /// null must be handled apart from 0.
        /// </summary>
        public Nullable<double> AdultOpenCount { get; set; }
        public Nullable<double> AdultAddedCount { get; set; }
        public Nullable<double> AdultTakenCount { get; set; }
        public Nullable<double> AdultAdjustmentCount { get; set; }
        public Nullable<double> AdultCloseCount { get; set; }
        public Nullable<double> ChildOpenCount { get; set; }
        public Nullable<double> ChildAddedCount { get; set; }
        public Nullable<double> ChildTakenCount { get; set; }
        public Nullable<double> ChildAdjustmentCount { get; set; }
        public Nullable<double> ChildCloseCount { get; set; }
        public Nullable<double> InfantOpenCount { get; set; }
        public Nullable<double> InfantAddedCount { get; set; }
        public Nullable<double> InfantTakenCount { get; set; }
        public Nullable<double> InfantAdjustmentCount { get; set; }
        public Nullable<double> InfantCloseCount { get; set; }
    }
}
