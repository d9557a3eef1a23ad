/*
 * Declares the partial Notification class with integer NotificationCode, EmailTemplateTypeCode and
 * SecurityUserCode properties.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Notification
    {
        public int NotificationCode { get; set; }
        public int EmailTemplateTypeCode { get; set; }
        public int SecurityUserCode { get; set; }
    }
}
