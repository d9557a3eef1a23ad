/*
 * Describes an email template type with a code, names, an edit flag, a module code, an optional
 * request type code and a HaveUserAccount flag. It also holds its Notifications, which the
 * constructor starts empty.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class EmailTemplateType
    {
        public EmailTemplateType()
        {
            this.Notifications = new HashSet<Notification>();
        }
    
        public int EmailTemplateTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool IsEditable { get; set; }
        public int AppModuleCode { get; set; }
        /// <summary>
        /// RequestTypeCode is nullable, so a template type can exist with no request type, while
        /// AppModuleCode is always set, reading 0 by default.
        /// </summary>
        public Nullable<int> RequestTypeCode { get; set; }
        public bool HaveUserAccount { get; set; }
    
        public virtual ICollection<Notification> Notifications { get; set; }
    }
}
