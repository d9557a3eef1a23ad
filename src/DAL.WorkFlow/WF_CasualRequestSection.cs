/*
 * Describes one line of a casual request: a section and position as string codes, nullable
 * required and actual employee counts, working hours as a byte and working days as a decimal, so
 * 2.5 days fits but hours are whole numbers from 0 to 255.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class WF_CasualRequestSection
    {
        public int CasualRequestSectionCode { get; set; }
        public int CasualRequestCode { get; set; }
        public string SectionCode { get; set; }
        public string PositionCode { get; set; }
        public Nullable<int> RequiredEmployeesCount { get; set; }
        public Nullable<int> ActualEmployeesCount { get; set; }
        public byte WorkingHours { get; set; }
        public decimal WorkingDays { get; set; }
        public byte GenderType { get; set; }
    
        public virtual WF_CasualRequest WF_CasualRequest { get; set; }
        public virtual Position Position { get; set; }
        public virtual Section Section { get; set; }
    }
}
