/*
 * Describes one section: its string code, names, parent department, cost center, head-count budget
 * and actual figures, manager codes, mapping codes and flags. The constructor starts all nine
 * collections of employees, security user sections and request records empty, so a new Section can
 * take linked records straight away. WF_TransferRequest and WF_TransferRequest1 are two separate
 * sets of the same type.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class Section
    {
        public Section()
        {
            this.Employees = new HashSet<Employee>();
            this.SecurityUserSections = new HashSet<SecurityUserSection>();
            this.WF_CasualRequestSection = new HashSet<WF_CasualRequestSection>();
            this.WF_NewEmployeesRequest = new HashSet<WF_NewEmployeesRequest>();
            this.WF_NewJobRequest = new HashSet<WF_NewJobRequest>();
            this.WF_OverTimeSymphonyRequest = new HashSet<WF_OverTimeSymphonyRequest>();
            this.WF_PromotionRequest = new HashSet<WF_PromotionRequest>();
            this.WF_TransferRequest = new HashSet<WF_TransferRequest>();
            this.WF_TransferRequest1 = new HashSet<WF_TransferRequest>();
        }
    
        public string SectionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string DepartmentCode { get; set; }
        public string CostCenter { get; set; }
        /// <summary>
        /// Budget, Actual and Cagual_Actual are nullable ints, with the manager and normal splits
        /// in separate fields. The class keeps no sum rule between them; for example, Actual is not
        /// computed from ActualManager plus ActualNormal.
        /// </summary>
        public Nullable<int> Budget { get; set; }
        public Nullable<int> Actual { get; set; }
        public Nullable<int> Cagual_Actual { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> ActualManager { get; set; }
        public Nullable<int> ActualNormal { get; set; }
        public string TempSort { get; set; }
        /// <summary>
        /// MandatoryLocation is a nullable int, while RequestTypeEmployee stores location codes as
        /// bytes, so copying between them needs a cast.
        /// </summary>
        public Nullable<int> MandatoryLocation { get; set; }
        public Nullable<int> BudgetManager { get; set; }
        public Nullable<int> BudgetNormal { get; set; }
        /// <summary>
        /// ManagerCode and ManagerCode2 are independent nullable ints, so a section can have none,
        /// one or both set.
        /// </summary>
        public Nullable<int> ManagerCode { get; set; }
        public Nullable<System.DateTime> LastTimeCheckDate { get; set; }
        public Nullable<bool> AllowedCreditHours { get; set; }
        public Nullable<int> OccupancyTypeCode { get; set; }
        /// <summary>
        /// The local and foreigner budget and actual figures are doubles, unlike the int totals
        /// above, so they may hold fractions.
        /// </summary>
        public Nullable<double> BudgetLocal { get; set; }
        public Nullable<double> BudgetForeigner { get; set; }
        public Nullable<double> ActualLocal { get; set; }
        public Nullable<double> ActualForeigner { get; set; }
        public Nullable<int> FPCode { get; set; }
        public string WDName { get; set; }
        public Nullable<int> ProgramMappingCode { get; set; }
        public Nullable<int> CollegeMappingCode { get; set; }
        public Nullable<int> DepartmentMappingCode { get; set; }
        public Nullable<int> ManagerCode2 { get; set; }
        public Nullable<int> SectionGroupCode { get; set; }
    
        public virtual Department Department { get; set; }
        public virtual ICollection<Employee> Employees { get; set; }
        public virtual ICollection<SecurityUserSection> SecurityUserSections { get; set; }
        public virtual ICollection<WF_CasualRequestSection> WF_CasualRequestSection { get; set; }
        public virtual ICollection<WF_NewEmployeesRequest> WF_NewEmployeesRequest { get; set; }
        public virtual ICollection<WF_NewJobRequest> WF_NewJobRequest { get; set; }
        public virtual ICollection<WF_OverTimeSymphonyRequest> WF_OverTimeSymphonyRequest { get; set; }
        public virtual ICollection<WF_PromotionRequest> WF_PromotionRequest { get; set; }
        public virtual ICollection<WF_TransferRequest> WF_TransferRequest { get; set; }
        public virtual ICollection<WF_TransferRequest> WF_TransferRequest1 { get; set; }
    }
}
