/*
 * Records one attendance close for a Period, PYear and SectionCode, together with the
 * CloseAttendanceDetail rows under it, plus creation and modification stamps.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class CloseAttendance
    {
        public CloseAttendance()
        {
            // The detail set starts empty, so details can be added right away.
            this.CloseAttendanceDetail = new HashSet<CloseAttendanceDetail>();
        }
    
        public int CloseAttendanceCode { get; set; }
        /// <summary>
        /// Period is a byte holding 0 to 255, and PYear is a short, so a year must not exceed
        /// 32767.
        /// </summary>
        public byte Period { get; set; }
        public short PYear { get; set; }
        public string SectionCode { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual ICollection<CloseAttendanceDetail> CloseAttendanceDetail { get; set; }
    }
}
