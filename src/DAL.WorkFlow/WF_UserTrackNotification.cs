/*
 * Stores, for one user and track, whether that user receives email and mobile notifications. The
 * row carries its own RequestTypeId and navigation alongside the track's.
 */
namespace DAL.WorkFlow
{
    public partial class WF_UserTrackNotification
    {
        public int UserTrackNotificationId { get; set; }
        public int TrackId { get; set; }
        public int RequestTypeId { get; set; }
        public int UserId { get; set; }
        public bool RecieveEmailNotifications { get; set; }
        public bool RecieveMobileNotifications { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual WF_RequestType WF_RequestType { get; set; }
    }
}
