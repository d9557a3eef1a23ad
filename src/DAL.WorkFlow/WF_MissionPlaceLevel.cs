/*
 * Gives a mission place an Amount for one byte LevelCode, which limits level codes to 0 through
 * 255.
 */
namespace DAL.WorkFlow;

public class WF_MissionPlaceLevel
{
    public int MissionPlaceLevelCode { get; set; }

    public int MissionPlaceCode { get; set; }

    public byte LevelCode { get; set; }

    public double Amount { get; set; }

    public int? BandCode { get; set; }

    public virtual Level Levels { get; set; }

    public virtual WF_MissionPlace WF_MissionPlace { get; set; }
}
