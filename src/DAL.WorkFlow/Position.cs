/*
 * Describes one position: its string code, names, level and grade codes, head-count and salary
 * figures, certificate requirements, chart display flags and mapping codes. The constructor starts
 * all seven request and condition collections empty, so a new Position can take linked records
 * straight away. Two collections share the WF_TransferRequest type but are separate sets, so a
 * transfer added to one does not show in the other.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class Position
    {
        public Position()
        {
            this.WF_CasualRequestSection = new HashSet<WF_CasualRequestSection>();
            this.WF_PromotionRequest = new HashSet<WF_PromotionRequest>();
            this.WF_NewEmployeesRequest = new HashSet<WF_NewEmployeesRequest>();
            this.WF_OverTimeSymphonyRequest = new HashSet<WF_OverTimeSymphonyRequest>();
            this.PositionCondition = new HashSet<PositionCondition>();
            this.WF_TransferRequest = new HashSet<WF_TransferRequest>();
            this.WF_TransferRequest1 = new HashSet<WF_TransferRequest>();
        }
    
        /// <summary>
        /// The key is a string, the same type as PositionCondition.PositionCode and UpperPosition,
        /// so values move between them without conversion.
        /// </summary>
        public string PositionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// LevelCode is a nullable byte, holding 0 to 255 or null. RequestTypeEmployee uses the
        /// same type for its level codes.
        /// </summary>
        public Nullable<byte> LevelCode { get; set; }
        public Nullable<double> AverageSalary { get; set; }
        /// <summary>
        /// Each Nullable&lt;bool&gt; requirement or display flag has three states, so null must be
        /// handled apart from false.
        /// </summary>
        public Nullable<bool> HealthCertificate { get; set; }
        public Nullable<byte> GuestCode { get; set; }
        /// <summary>
        /// Budget and Actual are nullable shorts, while BudgetLocal, BudgetForeigner, ActualLocal
        /// and ActualForeigner are nullable doubles. The class ties no split figure to a total, so
        /// any sum rule is up to the code that writes them.
        /// </summary>
        public Nullable<short> Budget { get; set; }
        public Nullable<short> Actual { get; set; }
        public Nullable<short> GradeCode { get; set; }
        public Nullable<bool> Closed { get; set; }
        /// <summary>
        /// Nothing in this class keeps MinimumSalary at or below MaximumSalary, and either may be
        /// null.
        /// </summary>
        public Nullable<double> MaximumSalary { get; set; }
        public Nullable<double> MinimumSalary { get; set; }
        public Nullable<int> Extra { get; set; }
        public Nullable<bool> CertificateOfMeasuringtheLevelOfSkillRequired { get; set; }
        public Nullable<double> AutomaticRaiseAmount { get; set; }
        public Nullable<bool> IsFirstPosition { get; set; }
        /// <summary>
        /// UpperPosition is a plain string with no navigation property, so reaching the other
        /// Position takes a separate lookup by PositionCode.
        /// </summary>
        public string UpperPosition { get; set; }
        public Nullable<bool> InFirstSlide { get; set; }
        public Nullable<bool> IsDifferent { get; set; }
        public Nullable<bool> HiddenInChart { get; set; }
        public Nullable<bool> HideEmployees { get; set; }
        public Nullable<bool> SubPosition { get; set; }
        public Nullable<int> Shape { get; set; }
        public Nullable<bool> DrivingLicenceRequired { get; set; }
        public Nullable<bool> MarineCertificateRequired { get; set; }
        public Nullable<bool> RescueCertificateRequired { get; set; }
        public Nullable<int> ShowEmployeeMax { get; set; }
        public Nullable<double> BudgetLocal { get; set; }
        public Nullable<double> BudgetForeigner { get; set; }
        public Nullable<double> ActualLocal { get; set; }
        public Nullable<double> ActualForeigner { get; set; }
        public Nullable<int> EnglishLanguageGradeCode { get; set; }
        public string WDName { get; set; }
        public string PerformanceFormType { get; set; }
        public Nullable<double> AutomaticRaiseTotalLessThan { get; set; }
        public Nullable<int> JobCategoryCode { get; set; }
        public Nullable<int> MappingCode { get; set; }
        public string JobDescriptionFileName { get; set; }
        public Nullable<int> PositionGroupCode { get; set; }
    
        public virtual ICollection<WF_CasualRequestSection> WF_CasualRequestSection { get; set; }
        public virtual ICollection<WF_PromotionRequest> WF_PromotionRequest { get; set; }
        public virtual ICollection<WF_NewEmployeesRequest> WF_NewEmployeesRequest { get; set; }
        public virtual ICollection<WF_OverTimeSymphonyRequest> WF_OverTimeSymphonyRequest { get; set; }
        public virtual ICollection<PositionCondition> PositionCondition { get; set; }
        public virtual ICollection<WF_TransferRequest> WF_TransferRequest { get; set; }
        public virtual ICollection<WF_TransferRequest> WF_TransferRequest1 { get; set; }
    }
}
