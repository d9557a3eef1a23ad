/*
 * Declares the partial NotificationUser class with integer NotificationUserCode and
 * SecurityUserCode.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class NotificationUser
    {
        public int NotificationUserCode { get; set; }
        public int SecurityUserCode { get; set; }
    }
}
