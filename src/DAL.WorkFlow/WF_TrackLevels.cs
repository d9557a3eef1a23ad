/*
 * Links one track to one level through its byte LevelCode, with navigations to both ends.
 */
namespace DAL.WorkFlow
{
    public partial class WF_TrackLevels
    {
        public int TrackLevelId { get; set; }
        public int TrackId { get; set; }
        public byte LevelCode { get; set; }
        public virtual Level Level { get; set; }
        public virtual WF_Track WF_Track { get; set; }
    }
}
