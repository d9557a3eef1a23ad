/*
 * Describes one kind of compensation allowance: its factors and balance factors, its factor type,
 * optional shift and overtime band, and flags for visibility and editing. It also holds the
 * requests made against it and the levels it applies to, both of which reach it through their
 * CompensationAllowanceTypeCode.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_CompensationAllowanceTypes
    {
        /// <summary>
        /// Starts both collections as empty sets, so a new instance never has null collections and
        /// callers can add to them at once. The class does not override Equals, so the sets compare
        /// items by reference.
        /// </summary>
        public WF_CompensationAllowanceTypes()
        {
            this.WF_CompensationRequestForADayOfRest = new HashSet<WF_CompensationRequestForADayOfRest>();
            this.WF_CompensationAllowanceLevels = new HashSet<WF_CompensationAllowanceLevels>();
        }
    
        public int CompensationAllowanceTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int AllowanceType { get; set; }
        public double Factor { get; set; }
        public double CalculationNumber { get; set; }
        public int FactorTypeCode { get; set; }
        public Nullable<int> ItemNumber { get; set; }
        public byte VacationType { get; set; }
        public bool IsVisable { get; set; }
        public Nullable<int> ShiftCode { get; set; }
        public Nullable<double> BalanceFactor { get; set; }
        public Nullable<int> BalanceFactorTypeCode { get; set; }
        public bool DeserveOverTime { get; set; }
        public Nullable<int> OverTimeBandCode { get; set; }
    
        public virtual WF_FactorType WF_FactorType { get; set; }
        public virtual ICollection<WF_CompensationRequestForADayOfRest> WF_CompensationRequestForADayOfRest { get; set; }
        public virtual ICollection<WF_CompensationAllowanceLevels> WF_CompensationAllowanceLevels { get; set; }
        public Nullable<int> WorkingHourExchangeCode { get; set; }
        public Nullable<int> DayOfWeek { get; set; }
        public Nullable<int> NoDaysAllowedUseBalance { get; set; }
        public bool CanEditCostCenter { get; set; }
        public bool IsEdit { get; set; }
    }
}
