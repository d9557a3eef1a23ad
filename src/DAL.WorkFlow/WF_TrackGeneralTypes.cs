/*
 * Links one track to one general type code, with navigations to both the general type and the
 * track.
 */
namespace DAL.WorkFlow
{
    public partial class WF_TrackGeneralTypes
    {
        public int TrackGeneralTypeCode { get; set; }
        public int TrackId { get; set; }
        public byte GeneralTypeCode { get; set; }
        public virtual GeneralTypes GeneralType { get; set; }
        public virtual WF_Track WF_Track { get; set; }
    }
}
