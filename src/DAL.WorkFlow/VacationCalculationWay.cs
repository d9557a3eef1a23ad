/*
 * Declares the partial VacationCalculationWay class with integer VacationCalculationWayCode.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class VacationCalculationWay
    {
        public int VacationCalculationWayCode { get; set; }
    }
}
