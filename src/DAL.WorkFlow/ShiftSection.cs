/*
 * Pairs a shift code with a string section code, plus a nullable Available flag and MDT timestamp,
 * and references no other objects.
 */
using System;

namespace DAL.WorkFlow
{

    public class ShiftSection
    {
        public int SerialAuto { get; set; }
        public int ShiftCode { get; set; }
        public string SectionCode { get; set; }
        public Nullable<bool> Available { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
    }
}
