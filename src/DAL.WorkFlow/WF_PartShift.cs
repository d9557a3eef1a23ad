/*
 * Maps a byte PartShiftCode to its Name and Arabic_Name.
 */
namespace DAL.WorkFlow
{
    public class WF_PartShift
    {
        public byte PartShiftCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
