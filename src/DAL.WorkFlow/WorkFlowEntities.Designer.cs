namespace DAL.WorkFlow
{
    using System.Data.Entity;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Infrastructure;

    public class WorkFlowEntities : DbContext
    {
        public WorkFlowEntities(string connectionString)
            : base(new EntityConnectionStringBuilder { Metadata = "res://DAL.WorkFlow", Provider = "System.Data.SqlClient", ProviderConnectionString = connectionString }.ConnectionString)
        {
            this.Configuration.LazyLoadingEnabled = false;
            this.Configuration.AutoDetectChangesEnabled = false;
        }
        public WorkFlowEntities()
            : base("name=WorkFlowEntities")
        {
        }
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<Closing> Closings { get; set; }
        public virtual DbSet<ConfigParameter> ConfigParameters { get; set; }
        public virtual DbSet<Emp_Delegation> Emp_Delegation { get; set; }
        public virtual DbSet<Emp_DelegationDetail> Emp_DelegationDetail { get; set; }
        public virtual DbSet<Employee> Employees { get; set; }
        public virtual DbSet<SecurityUser> SecurityUsers { get; set; }
        public virtual DbSet<TimePermissionsKind> TimePermissionsKinds { get; set; }
        public virtual DbSet<TimePermissionsType> TimePermissionsTypes { get; set; }
        public virtual DbSet<UserType> UserTypes { get; set; }
        public virtual DbSet<VacationDue> VacationDues { get; set; }
        public virtual DbSet<VacationType> VacationTypes { get; set; }
        public virtual DbSet<WF_PermissionRequest> WF_PermissionRequest { get; set; }
        public virtual DbSet<WF_PermissionRequestSignature> WF_PermissionRequestSignature { get; set; }
        public virtual DbSet<WF_RequestStatus> WF_RequestStatus { get; set; }
        public virtual DbSet<WF_Track> WF_Track { get; set; }
        public virtual DbSet<WF_TrackDetail> WF_TrackDetail { get; set; }
        public virtual DbSet<WF_VacationRequest> WF_VacationRequest { get; set; }
        public virtual DbSet<WF_VacationRequestSignature> WF_VacationRequestSignature { get; set; }
        public virtual DbSet<SecurityUserSection> SecurityUserSections { get; set; }
        public virtual DbSet<LeaveTransaction> LeaveTransactions { get; set; }
        public virtual DbSet<TimeCheckInOutPureData> TimeCheckInOutPureDatas { get; set; }
        public virtual DbSet<WF_OverTimeRequest> WF_OverTimeRequest { get; set; }
        public virtual DbSet<WF_OverTimeRequestSignature> WF_OverTimeRequestSignature { get; set; }
        public virtual DbSet<Airline> Airlines { get; set; }
        public virtual DbSet<AirlinesCompany> AirlinesCompanies { get; set; }
        public virtual DbSet<AirTicketCondition> AirTicketConditions { get; set; }
        public virtual DbSet<WF_AirTicketRequest> WF_AirTicketRequest { get; set; }
        public virtual DbSet<WF_AirTicketOffer> WF_AirTicketOffer { get; set; }
        public virtual DbSet<WF_AirTicketRequestSignature> WF_AirTicketRequestSignature { get; set; }
        public virtual DbSet<WF_AirTicketOfferFile> WF_AirTicketOfferFile { get; set; }
        public virtual DbSet<ShiftsType> ShiftsTypes { get; set; }
        public virtual DbSet<WF_FingerPrintRequest> WF_FingerPrintRequest { get; set; }
        public virtual DbSet<WF_FingerPrintRequestSignature> WF_FingerPrintRequestSignature { get; set; }
        public virtual DbSet<WF_ResignationRequest> WF_ResignationRequest { get; set; }
        public virtual DbSet<WF_ResignationRequestSignature> WF_ResignationRequestSignature { get; set; }
        public virtual DbSet<ResignationReasons> ResignationReasons { get; set; }
        public virtual DbSet<WF_CasualRequest> WF_CasualRequest { get; set; }
        public virtual DbSet<WF_CasualRequestSection> WF_CasualRequestSection { get; set; }
        public virtual DbSet<WF_CasualRequestSignature> WF_CasualRequestSignature { get; set; }
        public virtual DbSet<WF_LoanRequest> WF_LoanRequest { get; set; }
        public virtual DbSet<WF_LoanRequestSignature> WF_LoanRequestSignature { get; set; }
        public virtual DbSet<SaveAirTicket> SaveAirTicket { get; set; }
        public virtual DbSet<PromotionReasons> PromotionReasons { get; set; }
        public virtual DbSet<WF_PromotionRequest> WF_PromotionRequest { get; set; }
        public virtual DbSet<WF_PromotionRequestDetail> WF_PromotionRequestDetail { get; set; }
        public virtual DbSet<WF_PromotionRequestSignature> WF_PromotionRequestSignature { get; set; }
        public virtual DbSet<Basis> Bases { get; set; }
        public virtual DbSet<WF_SetUpType> WF_SetUpType { get; set; }
        public virtual DbSet<Department> Departments { get; set; }
        public virtual DbSet<Level> Levels { get; set; }
        public virtual DbSet<Location> Locations { get; set; }
        public virtual DbSet<Position> Positions { get; set; }
        public virtual DbSet<City> Cities { get; set; }
        public virtual DbSet<IDType> IDTypes { get; set; }
        public virtual DbSet<EmploymentStatu> EmploymentStatus { get; set; }
        public virtual DbSet<WF_AirTicketForEveryYear> WF_AirTicketForEveryYear { get; set; }
        public virtual DbSet<WF_ClassType> WF_ClassType { get; set; }
        public virtual DbSet<WF_TicketType> WF_TicketType { get; set; }
        public virtual DbSet<WF_OvertimeType> WF_OvertimeType { get; set; }
        public virtual DbSet<AuditData> AuditDatas { get; set; }
        public virtual DbSet<RequiredDocumentsType> RequiredDocumentsTypes { get; set; }
        public virtual DbSet<AirTicketDue> AirTicketDues { get; set; }
        public virtual DbSet<WF_TicketReservationType> WF_TicketReservationType { get; set; }
        public virtual DbSet<WF_MaintenanceType> WF_MaintenanceType { get; set; }
        public virtual DbSet<PenaltiesList> PenaltiesList { get; set; }
        public virtual DbSet<WF_PenaltyRequest> WF_PenaltyRequest { get; set; }
        public virtual DbSet<WF_PenaltyRequestSignature> WF_PenaltyRequestSignature { get; set; }
        public virtual DbSet<WF_OvertimeEventType> WF_OvertimeEventType { get; set; }
        public virtual DbSet<WF_UserTrackNotification> WF_UserTrackNotification { get; set; }
        public virtual DbSet<EmailTemplateType> EmailTemplateTypes { get; set; }
        public virtual DbSet<Notification> Notifications { get; set; }
        public virtual DbSet<NotificationUser> NotificationUsers { get; set; }
        public virtual DbSet<WF_InsteadOFTimeSign> WF_InsteadOFTimeSign { get; set; }
        public virtual DbSet<WF_NewEmployeesRequest> WF_NewEmployeesRequest { get; set; }
        public virtual DbSet<WF_NewEmployeesRequestSignature> WF_NewEmployeesRequestSignature { get; set; }
        public virtual DbSet<WF_StaffReplacement> WF_StaffReplacement { get; set; }
        public virtual DbSet<WF_OverTimeSymphonyRequest> WF_OverTimeSymphonyRequest { get; set; }
        public virtual DbSet<WF_OverTimeSymphonyRequestSignature> WF_OverTimeSymphonyRequestSignature { get; set; }
        public virtual DbSet<WF_Direction> WF_Direction { get; set; }
        public virtual DbSet<WF_VehicleType> WF_VehicleType { get; set; }
        public virtual DbSet<WF_DisclaimerRequestSignature> WF_DisclaimerRequestSignature { get; set; }
        public virtual DbSet<SecurityUserEmployee> SecurityUserEmployees { get; set; }
        public virtual DbSet<WF_LoanType> WF_LoanType { get; set; }
        public virtual DbSet<WF_LoanTypeDetials> WF_LoanTypeDetials { get; set; }
        public virtual DbSet<WF_NewHireRequest> WF_NewHireRequest { get; set; }
        public virtual DbSet<WF_NewHireRequestSignature> WF_NewHireRequestSignature { get; set; }
        public virtual DbSet<WF_SalaryDetail> WF_SalaryDetail { get; set; }
        public virtual DbSet<WF_ChangeDayoffRequest> WF_ChangeDayoffRequest { get; set; }
        public virtual DbSet<WF_ChangeDayoffRequestSignature> WF_ChangeDayoffRequestSignature { get; set; }
        public virtual DbSet<ReplacementEmployee> ReplacementEmployee { get; set; }
        public virtual DbSet<WF_PartShift> WF_PartShift { get; set; }
        public virtual DbSet<WF_GeneralRequestType> WF_GeneralRequestType { get; set; }
        public virtual DbSet<WF_Keeping> WF_Keeping { get; set; }
        public virtual DbSet<WF_KeepingTypes> WF_KeepingTypes { get; set; }
        public virtual DbSet<WF_VacationPlan> WF_VacationPlan { get; set; }
        public virtual DbSet<WF_NewHireRequestCondition> WF_NewHireRequestCondition { get; set; }
        public virtual DbSet<PositionCondition> PositionCondition { get; set; }
        public virtual DbSet<Condition> Condition { get; set; }
        public virtual DbSet<WF_PromotionRequestCondition> WF_PromotionRequestCondition { get; set; }
        public virtual DbSet<Penalties> Penalties { get; set; }
        public virtual DbSet<PenaltyCategories> PenaltyCategories { get; set; }
        public virtual DbSet<Company> Company { get; set; }
        public virtual DbSet<WF_FactorType> WF_FactorType { get; set; }
        public virtual DbSet<WF_CompensationRequestForADayOfRestSignature> WF_CompensationRequestForADayOfRestSignature { get; set; }
        public virtual DbSet<WF_OverTimeRequestFinalSignature> WF_OverTimeRequestFinalSignature { get; set; }
        public virtual DbSet<WF_CompensationRequestForADayOfRest> WF_CompensationRequestForADayOfRest { get; set; }
        public virtual DbSet<WF_CompensationRequestFinalDayRestSignature> WF_CompensationRequestFinalDayRestSignature { get; set; }
        public virtual DbSet<INV_ItemCategories> INV_ItemCategories { get; set; }
        public virtual DbSet<INV_Items> INV_Items { get; set; }
        public virtual DbSet<INV_ItemTypes> INV_ItemTypes { get; set; }
        public virtual DbSet<INV_ItemUnits> INV_ItemUnits { get; set; }
        public virtual DbSet<INV_StoreItemsData> INV_StoreItemsData { get; set; }
        public virtual DbSet<INV_Stores> INV_Stores { get; set; }
        public virtual DbSet<WF_OverTimeRequestDetails> WF_OverTimeRequestDetails { get; set; }
        public virtual DbSet<WF_Customer> WF_Customer { get; set; }
        public virtual DbSet<WF_Vendor> WF_Vendor { get; set; }
        public virtual DbSet<EmployeesExtend> EmployeesExtends { get; set; }
        public virtual DbSet<WF_MasterRequests> WF_MasterRequests { get; set; }
        public virtual DbSet<WF_MasterRequestsSignature> WF_MasterRequestsSignature { get; set; }
        public virtual DbSet<WF_MasterRequestsCondition> WF_MasterRequestsCondition { get; set; }
        public virtual DbSet<WF_SendEmailSetup> WF_SendEmailSetup { get; set; }
        public virtual DbSet<WF_EmailNotification> WF_EmailNotification { get; set; }
        public virtual DbSet<WF_OtherEmployeeTrack> WF_OtherEmployeeTrack { get; set; }
        public virtual DbSet<WF_NewJobRequest> WF_NewJobRequest { get; set; }
        public virtual DbSet<WF_BonusType> WF_BonusType { get; set; }
        public virtual DbSet<WF_BonusTypePenalty> WF_BonusTypePenalty { get; set; }
        public virtual DbSet<WF_BonusesRequest> WF_BonusesRequest { get; set; }
        public virtual DbSet<WF_MaintenancesRequest> WF_MaintenancesRequest { get; set; }
        public virtual DbSet<WF_VehiclesRequest> WF_VehiclesRequest { get; set; }
        public virtual DbSet<WF_GeneralsRequest> WF_GeneralsRequest { get; set; }
        public virtual DbSet<WF_MissionPlace> WF_MissionPlace { get; set; }
        public virtual DbSet<WF_MissionPlaceLevel> WF_MissionPlaceLevel { get; set; }
        public virtual DbSet<WF_StoreTransactionRequests> WF_StoreTransactionRequests { get; set; }
        public virtual DbSet<WF_StoreTransactionRequestsDetails> WF_StoreTransactionRequestsDetails { get; set; }
        public virtual DbSet<WF_ResidenceTypes> WF_ResidenceTypes { get; set; }
        public virtual DbSet<WF_TypeResidencyFees> WF_TypeResidencyFees { get; set; }
        public virtual DbSet<WF_FinancialPaymentType> WF_FinancialPaymentType { get; set; }
        public virtual DbSet<WF_ResidenceRequest> WF_ResidenceRequest { get; set; }
        public virtual DbSet<WF_CostCenter> WF_CostCenter { get; set; }
        public virtual DbSet<WF_FinancialPaymentRequest> WF_FinancialPaymentRequest { get; set; }
        public virtual DbSet<WF_FinancialPaymentHrRequest> WF_FinancialPaymentHrRequest { get; set; }
        public virtual DbSet<WF_FinancialPaymentHrRequestDetails> WF_FinancialPaymentHrRequestDetails { get; set; }
        public virtual DbSet<ShiftSection> ShiftSection { get; set; }
        public virtual DbSet<TimeSheet> TimeSheet { get; set; }
        public virtual DbSet<WF_FingerPrintType> WF_FingerPrintType { get; set; }
        public virtual DbSet<CloseAttendance> CloseAttendance { get; set; }
        public virtual DbSet<CloseAttendanceDetail> CloseAttendanceDetail { get; set; }
        public virtual DbSet<UserModifyAttendance> UserModifyAttendance { get; set; }
        public virtual DbSet<Grade> Grade { get; set; }
        public virtual DbSet<WF_MonthlyEffectType> WF_MonthlyEffectType { get; set; }
        public virtual DbSet<VacationsBalances> VacationsBalances { get; set; }
        public virtual DbSet<WF_ChangeEmployeeDataRequest> WF_ChangeEmployeeDataRequest { get; set; }
        public virtual DbSet<WF_EmployeeDataType> WF_EmployeeDataType { get; set; }
        public virtual DbSet<Rec_JobType> Rec_JobType { get; set; }
        public virtual DbSet<Faculties> Faculties { get; set; }
        public virtual DbSet<RelativeTypes> RelativeTypes { get; set; }
        public virtual DbSet<EmployeeGrades> EmployeeGrades { get; set; }
        public virtual DbSet<GeneralTypes> GeneralTypes { get; set; }
        public virtual DbSet<WF_NewJobRequestCondition> WF_NewJobRequestCondition { get; set; }
        public virtual DbSet<WF_RequestTypeSubContractGroups> WF_RequestTypeSubContractGroups { get; set; }
        public virtual DbSet<WF_ReimbursementDocument> WF_ReimbursementDocument { get; set; }
        public virtual DbSet<WF_ReimbursementRequest> WF_ReimbursementRequest { get; set; }
        public virtual DbSet<WF_RequestTypeGroup> WF_RequestTypeGroup { get; set; }
        public virtual DbSet<WF_HireCandidateRequest> WF_HireCandidateRequest { get; set; }
        public virtual DbSet<WF_TaskForceDirection> WF_TaskForceDirection { get; set; }
        public virtual DbSet<WF_TaskForceRequest> WF_TaskForceRequest { get; set; }
        public virtual DbSet<WF_EmployeeTrack> WF_EmployeeTrack { get; set; }
        public virtual DbSet<WF_EmployeesExperiences> WF_EmployeesExperiences { get; set; }
        public virtual DbSet<WF_NewHireRequestFiles> WF_NewHireRequestFiles { get; set; }
        public virtual DbSet<WF_LetterAuthority> WF_LetterAuthority { get; set; }
        public virtual DbSet<WF_letterTypes> WF_letterTypes { get; set; }
        public virtual DbSet<Establishment> Establishments { get; set; }
        public virtual DbSet<DocumentsType> DocumentsTypes { get; set; }
        public virtual DbSet<CostCenter> CostCenters { get; set; }
        public virtual DbSet<WF_MonthlyEffectsRequest> WF_MonthlyEffectsRequest { get; set; }
        public virtual DbSet<WF_CompensationAllowanceTypes> WF_CompensationAllowanceTypes { get; set; }
        public virtual DbSet<Section> Sections { get; set; }
        public virtual DbSet<FingerArea> FingerAreas { get; set; }
        public virtual DbSet<FingerAreaPoint> FingerAreaPoints { get; set; }
        public virtual DbSet<WF_RequestType> WF_RequestType { get; set; }
        public virtual DbSet<WF_TrackMaxDays> WF_TrackMaxDays { get; set; }
        public virtual DbSet<WF_TrackMaxDaysDetail> WF_TrackMaxDaysDetail { get; set; }
        public virtual DbSet<WF_MasterRequestsFiles> WF_MasterRequestsFiles { get; set; }
        public virtual DbSet<WF_MonthlyEffectsHistory> WF_MonthlyEffectsHistory { get; set; }
        public virtual DbSet<WF_CompensationAllowanceLevels> WF_CompensationAllowanceLevels { get; set; }
        public virtual DbSet<Org4> Org4 { get; set; }
        public virtual DbSet<Org5> Org5 { get; set; }
        public virtual DbSet<WF_TrackLevels> WF_TrackLevels { get; set; }
        public virtual DbSet<VacationCalculationWay> VacationCalculationWays { get; set; }
        public virtual DbSet<EmployeeLaborOffice> EmployeeLaborOffices { get; set; }
        public virtual DbSet<WF_MasterRequestsSignatureFiles> WF_MasterRequestsSignatureFiles { get; set; }
        public virtual DbSet<WF_TrackGeneralTypes> WF_TrackGeneralTypes { get; set; }
        public virtual DbSet<FingerAreaEmployee> FingerAreaEmployees { get; set; }
        public virtual DbSet<WF_LoanTypeSplit> WF_LoanTypeSplit { get; set; }
        public virtual DbSet<WF_LoanRequestSplitDetail> WF_LoanRequestSplitDetail { get; set; }
        public virtual DbSet<WF_RequestsFile> WF_RequestsFile { get; set; }
        public virtual DbSet<FingerAreaUnit> FingerAreaUnits { get; set; }
        public virtual DbSet<RequestTypeEmployee> RequestTypeEmployees { get; set; }
        public virtual DbSet<EmployeeFiltering> EmployeeFilterings { get; set; }
        public virtual DbSet<WF_RequestSignaturesFile> WF_RequestSignaturesFile { get; set; }
        public virtual DbSet<Division> Divisions { get; set; }
        public virtual DbSet<WF_TransferRequest> WF_TransferRequest { get; set; }
        public virtual DbSet<FingerAreaProjectDetail> FingerAreaProjectDetails { get; set; }
        public virtual DbSet<HealthInsuranceType> HealthInsuranceTypes { get; set; }
        public virtual DbSet<FingerAreaProject> FingerAreaProjects { get; set; }
        public virtual DbSet<SubContractGroup> SubContractGroups { get; set; }
        public virtual DbSet<ProjectContract> ProjectContracts { get; set; }
        public virtual DbSet<FingerAreaRegion> FingerAreaRegions { get; set; }
        public virtual DbSet<FingerAreaRegionPoint> FingerAreaRegionPoints { get; set; }
        public virtual DbSet<Org6> Org6 { get; set; }
        public virtual DbSet<WF_TrackNationalities> WF_TrackNationalities { get; set; }
    }
}
