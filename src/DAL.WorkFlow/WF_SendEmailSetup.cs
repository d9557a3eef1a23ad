/*
 * Reminder settings for one request type: an hour window with repeat hours and copy lists for the
 * first level, a delay after which a higher-level user type is notified, and optional auto
 * approval after a day count.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_SendEmailSetup
    {
        public int SendEmailSetupCode { get; set; }
        public int RequestTypeId { get; set; }
        public double FLevelFromHourCount { get; set; }
        public double FLevelToHourCount { get; set; }
        /// <summary>
        /// Repeat hours and copy addresses are free strings; no format is enforced here.
        /// </summary>
        public string FLevelHoursRepeatReminder { get; set; }
        public string FLevelBcc { get; set; }
        public string FLevelCC { get; set; }
        public double ToUpLevelUserAfterHourCount { get; set; }
        public int ToUpLevelUserTypeCode { get; set; }
        public string UpLevelBcc { get; set; }
        public string UpLevelCC { get; set; }
        public bool AutoApprovalRequest { get; set; }
        public Nullable<int> AutoApprovalDaysCount { get; set; }
    }
}
