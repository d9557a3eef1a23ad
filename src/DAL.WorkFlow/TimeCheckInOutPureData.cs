/*
 * Holds one clock reading as recorded: employee and machine codes, the raw CHECKTIMEText, date,
 * time and direction fields, an Ignored flag, and who added or changed the reading. Dates are
 * nullable DateTime, while MyTime, InOut and MyDateHijri are strings the caller must parse.
 */
using System;

namespace DAL.WorkFlow
{

    public class TimeCheckInOutPureData
    {
        public int SerialAuto { get; set; }
        public int EmployeeCode { get; set; }
        public string CHECKTIMEText { get; set; }
        public string MachineNumber { get; set; }
        public Nullable<System.DateTime> MyDate { get; set; }
        public Nullable<System.DateTime> SureDate { get; set; }
        public string MyTime { get; set; }
        public string InOut { get; set; }
        /// <summary>
        /// OriginalInOut is a separate string from InOut, so changing InOut leaves it unchanged.
        /// </summary>
        public string OriginalInOut { get; set; }
        public string OtherType { get; set; }
        public string AddBy { get; set; }
        public Nullable<System.DateTime> AddDate { get; set; }
        public string LastChangeBy { get; set; }
        public Nullable<System.DateTime> ChangeDate { get; set; }
        public Nullable<bool> Ignored { get; set; }
        public string MachineEmployeeCode { get; set; }
        public Nullable<double> WithDeductDays { get; set; }
        public string MyDateHijri { get; set; }
    }
}
