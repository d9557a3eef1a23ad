/*
 * Queues one email notification. It holds the recipient, the CC and BCC lists and the request
 * codes as text, a pending count, and PendingForSent with a nullable SendEmailDate.
 */
using System;

namespace DAL.WorkFlow
{
    public class WF_EmailNotification
    {
        public int EmailNotificationCode { get; set; }
        public int RequestTypeCode { get; set; }
        public System.DateTime NotificationDate { get; set; }
        public int PendingCount { get; set; }
        public int SendToUserCode { get; set; }
        /// <summary>
        /// Each list is a single string, and this class does not fix the separator.
        /// </summary>
        public string CcUsers { get; set; }
        public string BccUsers { get; set; }
        public int SendToLevel { get; set; }
        public bool PendingForSent { get; set; }
        public Nullable<System.DateTime> SendEmailDate { get; set; }
        public string RequestCodes { get; set; }
        public Nullable<int> PendingOnEmployeeCode { get; set; }
    }
}
