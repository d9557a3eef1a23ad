/*
 * Lookup of factor types by code with two names. It lists the monthly effects requests and
 * compensation allowance types that use it, and both sets start empty in the constructor.
 */
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_FactorType
    {
        public WF_FactorType()
        {
            this.WF_MonthlyEffectsRequest = new HashSet<WF_MonthlyEffectsRequest>();
            this.WF_CompensationAllowanceTypes = new HashSet<WF_CompensationAllowanceTypes>();
        }
    
        public int FactorTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<WF_MonthlyEffectsRequest> WF_MonthlyEffectsRequest { get; set; }
        public virtual ICollection<WF_CompensationAllowanceTypes> WF_CompensationAllowanceTypes { get; set; }
    }
}
