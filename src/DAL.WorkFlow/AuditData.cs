/*
 * Records one audit entry: a Guid id, type and table strings, old and new values as text, the
 * access time and the integer UserCode tied to a SecurityUser.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class AuditData
    {
        public System.Guid AuditID { get; set; }
        public string AuditType { get; set; }
        public string TableName { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
        public System.DateTime TimeAccessed { get; set; }
        public int UserCode { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
