/*
 * Link row that ties one compensation allowance type to one level, so a type can cover several
 * levels through separate rows.
 */
namespace DAL.WorkFlow
{
    public class WF_CompensationAllowanceLevels
    {
        public int CompensationAllowanceLevelCode { get; set; }
        public int CompensationAllowanceTypeCode { get; set; }
        public byte LevelCode { get; set; }
    
        public virtual Level Level { get; set; }
        public virtual WF_CompensationAllowanceTypes WF_CompensationAllowanceTypes { get; set; }
    }
}
