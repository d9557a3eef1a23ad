namespace DAL.WorkFlow.Model
{
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;

    // The model's rules: tables named as their classes, each key the first property its class declares,
    // and the relationships that EF6's conventions cannot find alone.
    public static class WorkFlowMapping
    {
        public static void Configure(DbModelBuilder modelBuilder)
        {
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            modelBuilder.Types().Configure(t => t.HasKey(t.ClrType.GetProperties()[0]));
            modelBuilder.Entity<Closing>().HasKey(c => new { c.PYear, c.period });
            modelBuilder.Entity<EmploymentStatu>().ToTable("EmploymentStatus");

            modelBuilder.Entity<WF_NewJobRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_NewJobRequest);
            modelBuilder.Entity<WF_BonusesRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_BonusesRequest);
            modelBuilder.Entity<WF_MonthlyEffectsRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_MonthlyEffectsRequest);
            modelBuilder.Entity<WF_MaintenancesRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_MaintenancesRequest);
            modelBuilder.Entity<WF_VehiclesRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_VehiclesRequest);
            modelBuilder.Entity<WF_GeneralsRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_GeneralsRequest);
            modelBuilder.Entity<WF_StoreTransactionRequests>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_StoreTransactionRequests);
            modelBuilder.Entity<WF_ResidenceRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_ResidenceRequest);
            modelBuilder.Entity<WF_FinancialPaymentRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_FinancialPaymentRequest);
            modelBuilder.Entity<WF_FinancialPaymentHrRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_FinancialPaymentHrRequest);
            modelBuilder.Entity<WF_ReimbursementRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_ReimbursementRequest);
            modelBuilder.Entity<WF_HireCandidateRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_HireCandidateRequest);
            modelBuilder.Entity<WF_TaskForceRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_TaskForceRequest);
            modelBuilder.Entity<WF_TransferRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_TransferRequest);
            modelBuilder.Entity<RequestTypeEmployee>().HasRequired(d => d.WF_RequestType).WithOptional(p => p.RequestTypeEmployee);
        }
    }
}
