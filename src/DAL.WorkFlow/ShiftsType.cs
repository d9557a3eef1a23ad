/*
 * Describes one shift by code: names, start and end times, an optional second window for split
 * shifts, and nullable thresholds and switches for late, short, break and overtime handling. Times
 * are strings and most values are nullable, so this class parses, checks and computes nothing, and
 * readers must choose their own fallback for null.
 */
using System;

namespace DAL.WorkFlow
{

    public class ShiftsType
    {
        public int ShiftCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<int> TimeRuleCode { get; set; }
        /// <summary>
        /// ShiftTimeFrom and ShiftTimeTo are strings, so comparing or subtracting them needs
        /// parsing by the reader. Nothing here checks their format or that From comes before To.
        /// </summary>
        public string ShiftTimeFrom { get; set; }
        public string ShiftTimeTo { get; set; }
        public Nullable<double> ShiftColor { get; set; }
        public Nullable<int> Over { get; set; }
        public Nullable<int> Short { get; set; }
        public Nullable<int> IgnoreShort { get; set; }
        public Nullable<bool> Closed { get; set; }
        /// <summary>
        /// SplitShift is a nullable flag stored beside ShiftTimeFrom2 and ShiftTimeTo2, and this
        /// class does not tie the second window to the flag.
        /// </summary>
        public Nullable<bool> SplitShift { get; set; }
        public string ShiftTimeFrom2 { get; set; }
        public string ShiftTimeTo2 { get; set; }
        public Nullable<double> WorkingHours { get; set; }
        public Nullable<bool> ExtendToNextDay { get; set; }
        public Nullable<byte> CalculateExtraHoursWayCode { get; set; }
        public string OutTimeForCalculationExtraHours { get; set; }
        public string OutTimeForCalculationExtraHoursSplitShift { get; set; }
        public Nullable<byte> ShiftTimeTypeCode { get; set; }
        public Nullable<byte> SplitShiftTypeCode { get; set; }
        public Nullable<double> MaximumWorkingHours { get; set; }
        public Nullable<bool> IgnoreMinutesBeforeTimeIn { get; set; }
        /// <summary>
        /// IgnoreCalculateOverTimeIfLessThan and IgnoreCalculateOverTimeIfMoreThan are separate
        /// nullable doubles with no ordering check between them here.
        /// </summary>
        public Nullable<double> IgnoreCalculateOverTimeIfLessThan { get; set; }
        public Nullable<double> BreakMinutes { get; set; }
        public Nullable<double> RemoveFractionOfWorkingHoursUntil { get; set; }
        public Nullable<double> IgnoreLateTimeIfLessThan { get; set; }
        public Nullable<double> IgnoreShortTimeIfLessThan { get; set; }
        public Nullable<bool> DoNotDiscountLateOfExtraTime { get; set; }
        public Nullable<bool> IgnoreSplit1 { get; set; }
        public Nullable<bool> IgnoreSplit2 { get; set; }
        public Nullable<bool> IgnoreSplit3 { get; set; }
        public Nullable<int> Meal { get; set; }
        public Nullable<byte> CalculateShortHoursWayCode { get; set; }
        public Nullable<bool> IgnoreRepetitionIn { get; set; }
        public Nullable<double> IgnoreLateTimeIfLessThan2 { get; set; }
        public Nullable<double> IgnoreCalculateOverTimeIfMoreThan { get; set; }
    }
}
