/*
 * Describes a cost center with a string code, names, a nullable Closed flag and many account
 * strings. It also holds TCode and statistic strings, an optional ManagerCode, and two linked
 * sets, WF_MasterRequests and FingerAreaProjects. The constructor starts both sets empty, so a new
 * cost center has no null collections.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class CostCenter
    {
        public CostCenter()
        {
            this.WF_MasterRequests = new HashSet<WF_MasterRequests>();
            this.FingerAreaProjects = new HashSet<FingerAreaProject>();
        }
    
        /// <summary>
        /// The code property is named CostCenter1 because C# forbids a member from having the same
        /// name as its enclosing class.
        /// </summary>
        public string CostCenter1 { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string LessServiceCharge { get; set; }
        public string AllocationAcc { get; set; }
        public string TCode { get; set; }
        public string AcountStatisticCode { get; set; }
        public string CostCenterDepartmentCode { get; set; }
        /// <summary>
        /// Closed and DaysAllocationApplicable are nullable, so null is a third state next to true
        /// and false.
        /// </summary>
        public Nullable<bool> Closed { get; set; }
        public Nullable<bool> DaysAllocationApplicable { get; set; }
        /// <summary>
        /// Each account field is an independent string. For example, AccountAirTickets and
        /// AccountAccruedAirTickets can hold different values or be left null separately.
        /// </summary>
        public string VacationAccrualAccount { get; set; }
        public string AccountAirTickets { get; set; }
        public string AccountAccruedAirTickets { get; set; }
        public string AccountOtherIncentive { get; set; }
        public string AccountAccruedBonus { get; set; }
        public string AccountEosExpense { get; set; }
        public string AccountAccruedEosExpense { get; set; }
        public string AccountSocialSecurity { get; set; }
        public string AccountAccruedSocialSecurity { get; set; }
        public string CostAccountHours { get; set; }
        /// <summary>
        /// FatherTCode, TCode3 and TCode4 are separate strings from TCode.
        /// </summary>
        public string FatherTCode { get; set; }
        public string TCode3 { get; set; }
        public string TCode4 { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        /// <summary>
        /// StatisticT0 through StatisticT5 are six independent strings, numbered from 0.
        /// </summary>
        public string StatisticT0 { get; set; }
        public string StatisticT1 { get; set; }
        public string StatisticT2 { get; set; }
        public string StatisticT3 { get; set; }
        public string StatisticT4 { get; set; }
        public string StatisticT5 { get; set; }
        public string AccountVacations { get; set; }
        public string AccountAccruedVacations { get; set; }
        public Nullable<int> ManagerCode { get; set; }
    
        /// <summary>
        /// Both sets are created in the constructor, so they can be added to without null checks.
        /// </summary>
        public virtual ICollection<WF_MasterRequests> WF_MasterRequests { get; set; }
        public virtual ICollection<FingerAreaProject> FingerAreaProjects { get; set; }
    }
}
