/*
 * Links one track to one nationality code; unlike levels and general types, there is no navigation
 * to a nationality entity.
 */
namespace DAL.WorkFlow
{
    public partial class WF_TrackNationalities
    {
        public int TrackNationalityCode { get; set; }
        public int TrackId { get; set; }
        public byte NationalityCode { get; set; }
        public virtual WF_Track WF_Track { get; set; }
    }
}
