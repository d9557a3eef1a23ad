/*
 * Holds one employee's leave balance figures for a PYear and Period as flat nullable double
 * columns, with no behaviour and no navigation references. The figures come in families by balance
 * kind (Annual, DayOff, Holidays, Other, Sick), each repeated under a set of prefixes, plus 31
 * numbered columns C1 to C31. Since every figure is Nullable<double>, lifted arithmetic carries
 * null through: PAnnual null plus DueAnnual 10 gives null, not 10, so sums need ?? 0 or
 * GetValueOrDefault.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class VacationsBalances
    {
        public int SerialAuto { get; set; }
        /// <summary>
        /// PYear (a short, up to 32767) and Period (a byte, up to 255) are stored as given; nothing
        /// here limits Period to a calendar range.
        /// </summary>
        public short PYear { get; set; }
        public byte Period { get; set; }
        public int EmployeeCode { get; set; }
        /// <summary>
        /// Annual, DayOff, Holidays and Other each appear under the same six prefixes, P, Due, B,
        /// C, Dis and T, in that order.
        /// </summary>
        public Nullable<double> PAnnual { get; set; }
        public Nullable<double> PDayOff { get; set; }
        public Nullable<double> PHolidays { get; set; }
        public Nullable<double> POther { get; set; }
        public Nullable<double> DueAnnual { get; set; }
        public Nullable<double> DueDayOff { get; set; }
        public Nullable<double> DueHolidays { get; set; }
        public Nullable<double> DueOther { get; set; }
        public Nullable<double> BAnnual { get; set; }
        public Nullable<double> BDayOff { get; set; }
        public Nullable<double> BHolidays { get; set; }
        public Nullable<double> BOther { get; set; }
        public Nullable<double> CAnnual { get; set; }
        public Nullable<double> CDayOff { get; set; }
        public Nullable<double> CHolidays { get; set; }
        public Nullable<double> COther { get; set; }
        public Nullable<double> DisAnnual { get; set; }
        public Nullable<double> DisDayOff { get; set; }
        public Nullable<double> DisHolidays { get; set; }
        public Nullable<double> DisOther { get; set; }
        public Nullable<double> TAnnual { get; set; }
        public Nullable<double> TDayOff { get; set; }
        public Nullable<double> THolidays { get; set; }
        public Nullable<double> TOther { get; set; }
        public Nullable<double> C1 { get; set; }
        public Nullable<double> C2 { get; set; }
        public Nullable<double> C3 { get; set; }
        public Nullable<double> C4 { get; set; }
        public Nullable<double> C5 { get; set; }
        public Nullable<double> C6 { get; set; }
        public Nullable<double> C7 { get; set; }
        public Nullable<double> C8 { get; set; }
        public Nullable<double> C9 { get; set; }
        public Nullable<double> C10 { get; set; }
        public Nullable<double> C11 { get; set; }
        public Nullable<double> C12 { get; set; }
        public Nullable<double> C13 { get; set; }
        public Nullable<double> C14 { get; set; }
        public Nullable<double> C15 { get; set; }
        public Nullable<double> C16 { get; set; }
        public Nullable<double> C17 { get; set; }
        public Nullable<double> C18 { get; set; }
        public Nullable<double> C19 { get; set; }
        public Nullable<double> C20 { get; set; }
        public Nullable<double> C21 { get; set; }
        public Nullable<double> C22 { get; set; }
        public Nullable<double> C23 { get; set; }
        public Nullable<double> C24 { get; set; }
        public Nullable<double> C25 { get; set; }
        public Nullable<double> C26 { get; set; }
        public Nullable<double> C27 { get; set; }
        public Nullable<double> C28 { get; set; }
        public Nullable<double> C29 { get; set; }
        public Nullable<double> C30 { get; set; }
        public Nullable<double> C31 { get; set; }
        /// <summary>
        /// Closed is a nullable int here, not a bool as in the request classes, so it can hold more
        /// than two states.
        /// </summary>
        public Nullable<int> Closed { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        /// <summary>
        /// The Sick family follows Closed and MDT and has five prefixes, P, Due, C, Dis and T, with
        /// no B column, so code that walks the families cannot assume a uniform shape.
        /// </summary>
        public Nullable<double> PSick { get; set; }
        public Nullable<double> DueSick { get; set; }
        public Nullable<double> CSick { get; set; }
        public Nullable<double> DisSick { get; set; }
        public Nullable<double> TSick { get; set; }
    }
}
