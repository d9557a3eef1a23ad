/*
 * Builds the Entity Framework 6 code-first model for the workflow data by adding configuration to
 * the DbModelBuilder passed to Configure. Global rules run first: table names are not pluralized,
 * and a lightweight convention picks a key for every entity type. A few entities then get explicit
 * keys or table names, which take precedence over that convention. Most of the method declares
 * relationships one request family at a time, each naming the dependent's navigation, the
 * principal's inverse collection (or none) and the foreign-key property, with HasRequired or
 * HasOptional setting whether that property may be null. WithOptional one-to-one calls make detail
 * rows share their principal's key, and the closing HasMany calls cover collections whose element
 * class has only a foreign-key property.
 */
namespace DAL.WorkFlow.Model
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;

    // The model's rules: tables named as their classes, each key the first property its class declares,
    // and every navigation mapped onto the foreign-key property its class declares (shared/MAPPING.md).
    public static class WorkFlowMapping
    {
        /// <summary>
        /// Expects the DbModelBuilder that EF6 passes to OnModelCreating and returns nothing,
        /// because each call only adds configuration to it. Every navigation, collection and
        /// foreign-key property named in the lambdas must exist on the entity classes, so renaming
        /// one breaks compilation here. A multiplicity that disagrees with its key's nullability
        /// fails only when EF6 builds the model, which it does once per context type and then
        /// caches.
        /// </summary>
        public static void Configure(DbModelBuilder modelBuilder)
        {
            // Without this removal, EF6 would pluralize each table name, so the class WF_Track
            // would map to a table named WF_Tracks. With the convention removed, every entity maps
            // to its exact class name unless ToTable overrides it.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            // Types() reaches every entity type in the model, and the lambda takes element zero of
            // the public properties that reflection returns for the CLR type. Moving another
            // property above the key in any class therefore moves that entity's key without any
            // error here. For the one-to-one dependents further down, the property picked here is
            // also the foreign key to the principal.
            modelBuilder.Types().Configure(t => t.HasKey(t.ClrType.GetProperties()[0]));
            // A composite key cannot come from the single-property rule above, so it is set
            // explicitly and takes precedence over the convention. The anonymous type's member
            // order, PYear then period, fixes the key order, which is also the order in which Find
            // expects the two values.
            modelBuilder.Entity<Closing>().HasKey(c => new { c.PYear, c.period });
            // Keys AirTicketDue on EmployeeCode wherever that property sits in the class. EF6
            // treats a single integer key as an identity column by default;
            // DatabaseGeneratedOption.None turns that off, so the caller must set EmployeeCode
            // before insert and EF includes it in the INSERT. The result is one row per employee
            // code.
            modelBuilder.Entity<AirTicketDue>().HasKey(d => d.EmployeeCode).Property(d => d.EmployeeCode).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // The class name lacks the table's final letter, and with pluralization removed only
            // this ToTable call maps EmploymentStatu onto the EmploymentStatus table.
            modelBuilder.Entity<EmploymentStatu>().ToTable("EmploymentStatus");

            // The vacation, permission, overtime, air ticket, fingerprint, day-off change and compensation requests.
            modelBuilder.Entity<WF_VacationRequest>().HasRequired(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeId);
            // The Employee line above uses WithMany() with no argument, so the employee type gets
            // no collection of these requests. Here the inverse is named, so a SecurityUser lists,
            // in WF_VacationRequest, the requests whose AddBy holds its key. The
            // OneToManyCascadeDeleteConvention is left in place, so by that convention every
            // HasRequired relationship in this method gets cascade delete.
            modelBuilder.Entity<WF_VacationRequest>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_VacationRequest).HasForeignKey(d => d.AddBy);
            // SecurityUser and SecurityUser1 reach the same principal through different keys,
            // AddBy and HRApprovalUserId, so each needs its own inverse collection. An inverse can
            // belong to only one relationship, and swapping WF_VacationRequest with
            // WF_VacationRequest1 would swap what those two lists contain. HasOptional requires
            // HRApprovalUserId to be a nullable type; null leaves SecurityUser1 empty.
            modelBuilder.Entity<WF_VacationRequest>().HasOptional(d => d.SecurityUser1).WithMany(p => p.WF_VacationRequest1).HasForeignKey(d => d.HRApprovalUserId);
            // Because the relationship is required, VacationTypeId is non-nullable, and EF expects
            // it to name an existing vacation type whenever a request is saved.
            modelBuilder.Entity<WF_VacationRequest>().HasRequired(d => d.VacationType).WithMany(p => p.WF_VacationRequest).HasForeignKey(d => d.VacationTypeId);
            // DepartmentApproval and HRApproval are two separate relationships, told apart by
            // their inverse collections. For example, a request with DepartmentApproval 2 and
            // HRApproval 1 appears in WF_VacationRequest of the principal keyed 2 and in
            // WF_VacationRequest1 of the principal keyed 1.
            modelBuilder.Entity<WF_VacationRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_VacationRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_VacationRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_VacationRequest1).HasForeignKey(d => d.HRApproval);
            // TrackCode is required, so every saved vacation request references exactly one track,
            // and that track lists it in its WF_VacationRequest collection.
            modelBuilder.Entity<WF_VacationRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_VacationRequest).HasForeignKey(d => d.TrackCode);
            // Unlike the department and HR steps above, the disclaimer step is optional, so
            // DisclaimerDepartmentApproval must be nullable and may stay null. Its inverse is a
            // third collection, WF_VacationRequest2, beside the two that the other approvals use.
            modelBuilder.Entity<WF_VacationRequest>().HasOptional(d => d.DisclaimerDepartmentApprovalStatus).WithMany(p => p.WF_VacationRequest2).HasForeignKey(d => d.DisclaimerDepartmentApproval);
            // MissionPlaceCode may be null; WF_MissionPlace resolves to a place only when the code
            // is set.
            modelBuilder.Entity<WF_VacationRequest>().HasOptional(d => d.WF_MissionPlace).WithMany(p => p.WF_VacationRequest).HasForeignKey(d => d.MissionPlaceCode);

            // Each signature row must name a user, a status and a vacation request. Because all
            // three relationships are required, UserId, Approved and VacationRequestId are all
            // non-nullable.
            modelBuilder.Entity<WF_VacationRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_VacationRequestSignature).HasForeignKey(d => d.UserId);
            modelBuilder.Entity<WF_VacationRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_VacationRequestSignature).HasForeignKey(d => d.Approved);
            // The request's WF_VacationRequestSignature collection is the inverse, so Include over
            // it loads a request's signatures, and by the cascade convention deleting a loaded
            // request also deletes its loaded signatures.
            modelBuilder.Entity<WF_VacationRequestSignature>().HasRequired(d => d.WF_VacationRequest).WithMany(p => p.WF_VacationRequestSignature).HasForeignKey(d => d.VacationRequestId);

            // Permission requests repeat the vacation pattern: an employee with no inverse
            // collection, the adding user through AddBy, and numbered user collections for the
            // optional links that follow.
            modelBuilder.Entity<WF_PermissionRequest>().HasRequired(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeId);
            modelBuilder.Entity<WF_PermissionRequest>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_PermissionRequest).HasForeignKey(d => d.AddBy);
            modelBuilder.Entity<WF_PermissionRequest>().HasOptional(d => d.SecurityUser1).WithMany(p => p.WF_PermissionRequest1).HasForeignKey(d => d.HRApprovalUserId);
            // LastChangeBy is optional, so it is a nullable property that can stay null until the
            // request is changed. Its inverse collection is WF_PermissionRequest2, distinct from
            // the ones for AddBy and HRApprovalUserId.
            modelBuilder.Entity<WF_PermissionRequest>().HasOptional(d => d.SecurityUser2).WithMany(p => p.WF_PermissionRequest2).HasForeignKey(d => d.LastChangeBy);
            // ComeLateOrOutEarly is the required foreign-key property for TimePermissionsKind, so
            // it must hold a key of that principal and cannot be null.
            modelBuilder.Entity<WF_PermissionRequest>().HasRequired(d => d.TimePermissionsKind).WithMany(p => p.WF_PermissionRequest).HasForeignKey(d => d.ComeLateOrOutEarly);
            // TimePermissionCode is a separate required key to TimePermissionsType; a permission
            // request therefore needs both a kind and a type before it can be saved.
            modelBuilder.Entity<WF_PermissionRequest>().HasRequired(d => d.TimePermissionsType).WithMany(p => p.WF_PermissionRequest).HasForeignKey(d => d.TimePermissionCode);
            modelBuilder.Entity<WF_PermissionRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_PermissionRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_PermissionRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_PermissionRequest1).HasForeignKey(d => d.HRApproval);
            modelBuilder.Entity<WF_PermissionRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_PermissionRequest).HasForeignKey(d => d.TrackCode);
            // As on vacation requests, the mission place is optional; a permission request can
            // also be listed in its place's WF_PermissionRequest collection.
            modelBuilder.Entity<WF_PermissionRequest>().HasOptional(d => d.WF_MissionPlace).WithMany(p => p.WF_PermissionRequest).HasForeignKey(d => d.MissionPlaceCode);

            modelBuilder.Entity<WF_PermissionRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_PermissionRequestSignature).HasForeignKey(d => d.UserId);
            // PermissionRequestId ties each signature to its request, and the request gathers them
            // in WF_PermissionRequestSignature.
            modelBuilder.Entity<WF_PermissionRequestSignature>().HasRequired(d => d.WF_PermissionRequest).WithMany(p => p.WF_PermissionRequestSignature).HasForeignKey(d => d.PermissionRequestId);
            modelBuilder.Entity<WF_PermissionRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_PermissionRequestSignature).HasForeignKey(d => d.Approved);

            // Overtime requests name their user keys RecordAddBy and RecordLastChangeBy rather
            // than AddBy and LastChangeBy. SecurityUser, SecurityUser1 and SecurityUser2 still
            // stand for the adding user, the HR approval user and the last changer, as on
            // permission requests.
            modelBuilder.Entity<WF_OverTimeRequest>().HasRequired(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeId);
            modelBuilder.Entity<WF_OverTimeRequest>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_OverTimeRequest).HasForeignKey(d => d.RecordAddBy);
            modelBuilder.Entity<WF_OverTimeRequest>().HasOptional(d => d.SecurityUser1).WithMany(p => p.WF_OverTimeRequest1).HasForeignKey(d => d.HRApprovalUserId);
            modelBuilder.Entity<WF_OverTimeRequest>().HasOptional(d => d.SecurityUser2).WithMany(p => p.WF_OverTimeRequest2).HasForeignKey(d => d.RecordLastChangeBy);
            modelBuilder.Entity<WF_OverTimeRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_OverTimeRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_OverTimeRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_OverTimeRequest1).HasForeignKey(d => d.HRApproval);
            modelBuilder.Entity<WF_OverTimeRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_OverTimeRequest).HasForeignKey(d => d.TrackCode);
            // The overtime type and, on the next line, the event type are both optional, so
            // OvertimeTypeCode and EventTypeCode are nullable, and a request may carry either,
            // both or neither.
            modelBuilder.Entity<WF_OverTimeRequest>().HasOptional(d => d.WF_OvertimeType).WithMany(p => p.WF_OverTimeRequest).HasForeignKey(d => d.OvertimeTypeCode);
            modelBuilder.Entity<WF_OverTimeRequest>().HasOptional(d => d.WF_OvertimeEventType).WithMany(p => p.WF_OverTimeRequest).HasForeignKey(d => d.EventTypeCode);

            // Detail rows are required children reached through OverTimeRequestId. Because the
            // relationship is required, each detail needs an existing request, and loaded details
            // follow a deleted request under cascade delete.
            modelBuilder.Entity<WF_OverTimeRequestDetails>().HasRequired(d => d.WF_OverTimeRequest).WithMany(p => p.WF_OverTimeRequestDetails).HasForeignKey(d => d.OverTimeRequestId);

            // Ordinary overtime signatures use the same three required links as the vacation
            // signatures: user, request and status.
            modelBuilder.Entity<WF_OverTimeRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_OverTimeRequestSignature).HasForeignKey(d => d.UserId);
            modelBuilder.Entity<WF_OverTimeRequestSignature>().HasRequired(d => d.WF_OverTimeRequest).WithMany(p => p.WF_OverTimeRequestSignature).HasForeignKey(d => d.OverTimeRequestId);
            modelBuilder.Entity<WF_OverTimeRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_OverTimeRequestSignature).HasForeignKey(d => d.Approved);

            // Final signatures are a second, separate set per overtime request, kept in
            // WF_OverTimeRequestFinalSignature. Nothing here connects them to the ordinary
            // signature rows above.
            modelBuilder.Entity<WF_OverTimeRequestFinalSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_OverTimeRequestFinalSignature).HasForeignKey(d => d.UserId);
            modelBuilder.Entity<WF_OverTimeRequestFinalSignature>().HasRequired(d => d.WF_OverTimeRequest).WithMany(p => p.WF_OverTimeRequestFinalSignature).HasForeignKey(d => d.OverTimeRequestId);
            modelBuilder.Entity<WF_OverTimeRequestFinalSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_OverTimeRequestFinalSignature).HasForeignKey(d => d.Approved);

            // Unlike the overtime request above, Employee is optional here, so EmployeeId must be
            // nullable and a symphony request can be saved without an employee.
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasOptional(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeId);
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_OverTimeSymphonyRequest).HasForeignKey(d => d.RecordAddBy);
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasOptional(d => d.SecurityUser1).WithMany(p => p.WF_OverTimeSymphonyRequest1).HasForeignKey(d => d.HRApprovalUserId);
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasOptional(d => d.SecurityUser2).WithMany(p => p.WF_OverTimeSymphonyRequest2).HasForeignKey(d => d.RecordLastChangeBy);
            // Event type and overtime type are optional here as well, each with its own
            // WF_OverTimeSymphonyRequest collection on its principal.
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasOptional(d => d.WF_OvertimeEventType).WithMany(p => p.WF_OverTimeSymphonyRequest).HasForeignKey(d => d.EventTypeCode);
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasOptional(d => d.WF_OvertimeType).WithMany(p => p.WF_OverTimeSymphonyRequest).HasForeignKey(d => d.OvertimeTypeCode);
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_OverTimeSymphonyRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_OverTimeSymphonyRequest1).HasForeignKey(d => d.HRApproval);
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_OverTimeSymphonyRequest).HasForeignKey(d => d.TrackCode);
            // Position and section are optional, so PositionCode and SectionCode are nullable.
            // Each request type in this method that links a position or section uses its own
            // inverse collection, as this one does with WF_OverTimeSymphonyRequest.
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasOptional(d => d.Position).WithMany(p => p.WF_OverTimeSymphonyRequest).HasForeignKey(d => d.PositionCode);
            modelBuilder.Entity<WF_OverTimeSymphonyRequest>().HasOptional(d => d.Section).WithMany(p => p.WF_OverTimeSymphonyRequest).HasForeignKey(d => d.SectionCode);

            modelBuilder.Entity<WF_OverTimeSymphonyRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_OverTimeSymphonyRequestSignature).HasForeignKey(d => d.UserId);
            // The foreign key is named OverTimeRequestId, the same name as in the plain overtime
            // signature, but here it holds a WF_OverTimeSymphonyRequest key. Rows of the two
            // signature types cannot be moved between the two request types.
            modelBuilder.Entity<WF_OverTimeSymphonyRequestSignature>().HasRequired(d => d.WF_OverTimeSymphonyRequest).WithMany(p => p.WF_OverTimeSymphonyRequestSignature).HasForeignKey(d => d.OverTimeRequestId);
            modelBuilder.Entity<WF_OverTimeSymphonyRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_OverTimeSymphonyRequestSignature).HasForeignKey(d => d.Approved);

            // Air ticket requests use EmployeeCode, CreatedBy and ModifiedBy as keys. Only
            // ModifiedBy, on the next line but one, is optional.
            modelBuilder.Entity<WF_AirTicketRequest>().HasRequired(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeCode);
            modelBuilder.Entity<WF_AirTicketRequest>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_AirTicketRequest).HasForeignKey(d => d.CreatedBy);
            modelBuilder.Entity<WF_AirTicketRequest>().HasOptional(d => d.SecurityUser1).WithMany(p => p.WF_AirTicketRequest1).HasForeignKey(d => d.ModifiedBy);
            // This is a self-reference. For example, if request 7 has CancelRequestNumber 5, then
            // request 7's WF_AirTicketRequest2 is request 5, and request 5's WF_AirTicketRequest1
            // collection contains request 7. A null CancelRequestNumber links to no request.
            modelBuilder.Entity<WF_AirTicketRequest>().HasOptional(d => d.WF_AirTicketRequest2).WithMany(p => p.WF_AirTicketRequest1).HasForeignKey(d => d.CancelRequestNumber);
            // Only a department status is mapped for air tickets, through the navigation
            // WF_RequestStatus instead of DepartmentApprovalStatus; this method maps no HR status
            // for this request.
            modelBuilder.Entity<WF_AirTicketRequest>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_AirTicketRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_AirTicketRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_AirTicketRequest).HasForeignKey(d => d.TrackCode);
            // BackAirlineCode may be null, while GoingAirlineCode on the next line is required.
            // Their inverse collections differ: WF_AirTicketRequest lists requests by BackAirline
            // and WF_AirTicketRequest1 lists them by GoingAirline.
            modelBuilder.Entity<WF_AirTicketRequest>().HasOptional(d => d.BackAirline).WithMany(p => p.WF_AirTicketRequest).HasForeignKey(d => d.BackAirlineCode);
            modelBuilder.Entity<WF_AirTicketRequest>().HasRequired(d => d.GoingAirline).WithMany(p => p.WF_AirTicketRequest1).HasForeignKey(d => d.GoingAirlineCode);
            modelBuilder.Entity<WF_AirTicketRequest>().HasRequired(d => d.AirTicketCondition).WithMany(p => p.WF_AirTicketRequest).HasForeignKey(d => d.AirTicketConditionCode);

            // Air ticket signatures use UserCode and AirTicketRequestCode instead of the
            // Id-suffixed names of the vacation family. Each HasForeignKey must name a property
            // that exists on the signature class itself.
            modelBuilder.Entity<WF_AirTicketRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_AirTicketRequestSignature).HasForeignKey(d => d.UserCode);
            modelBuilder.Entity<WF_AirTicketRequestSignature>().HasRequired(d => d.WF_AirTicketRequest).WithMany(p => p.WF_AirTicketRequestSignature).HasForeignKey(d => d.AirTicketRequestCode);
            modelBuilder.Entity<WF_AirTicketRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_AirTicketRequestSignature).HasForeignKey(d => d.Approved);

            // An offer requires both an airlines company and a request; a request gathers its
            // offers in WF_AirTicketOffer.
            modelBuilder.Entity<WF_AirTicketOffer>().HasRequired(d => d.AirlinesCompany).WithMany(p => p.WF_AirTicketOffer).HasForeignKey(d => d.AirlinesCompanyCode);
            modelBuilder.Entity<WF_AirTicketOffer>().HasRequired(d => d.WF_AirTicketRequest).WithMany(p => p.WF_AirTicketOffer).HasForeignKey(d => d.AirTicketRequestCode);

            // Offer files hang one level lower, off an offer through AirTicketOfferCode, so a
            // request's files are reached by going from request to offer to file.
            modelBuilder.Entity<WF_AirTicketOfferFile>().HasRequired(d => d.WF_AirTicketOffer).WithMany(p => p.WF_AirTicketOfferFile).HasForeignKey(d => d.AirTicketOfferCode);

            // Fingerprint requests map a department status but no HR status or HR approval user.
            modelBuilder.Entity<WF_FingerPrintRequest>().HasRequired(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeId);
            modelBuilder.Entity<WF_FingerPrintRequest>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_FingerPrintRequest).HasForeignKey(d => d.RecordAddBy);
            modelBuilder.Entity<WF_FingerPrintRequest>().HasOptional(d => d.SecurityUser1).WithMany(p => p.WF_FingerPrintRequest1).HasForeignKey(d => d.RecordLastChangeBy);
            modelBuilder.Entity<WF_FingerPrintRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_FingerPrintRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_FingerPrintRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_FingerPrintRequest).HasForeignKey(d => d.TrackCode);
            // FingerPrintTypeCode is nullable because the fingerprint type is optional.
            modelBuilder.Entity<WF_FingerPrintRequest>().HasOptional(d => d.WF_FingerPrintType).WithMany(p => p.WF_FingerPrintRequest).HasForeignKey(d => d.FingerPrintTypeCode);

            modelBuilder.Entity<WF_FingerPrintRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_FingerPrintRequestSignature).HasForeignKey(d => d.UserId);
            modelBuilder.Entity<WF_FingerPrintRequestSignature>().HasRequired(d => d.WF_FingerPrintRequest).WithMany(p => p.WF_FingerPrintRequestSignature).HasForeignKey(d => d.FingerPrintRequestId);
            modelBuilder.Entity<WF_FingerPrintRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_FingerPrintRequestSignature).HasForeignKey(d => d.Approved);

            // The navigation Employees here is a single reference keyed by EmployeeId, not a
            // collection. WithMany() leaves the employee side without an inverse.
            modelBuilder.Entity<WF_ChangeDayoffRequest>().HasRequired(d => d.Employees).WithMany().HasForeignKey(d => d.EmployeeId);
            modelBuilder.Entity<WF_ChangeDayoffRequest>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_ChangeDayoffRequest).HasForeignKey(d => d.RecordAddBy);
            modelBuilder.Entity<WF_ChangeDayoffRequest>().HasOptional(d => d.SecurityUser1).WithMany(p => p.WF_ChangeDayoffRequest1).HasForeignKey(d => d.RecordLastChangeBy);
            // As on air tickets, the department status uses the navigation WF_RequestStatus, and
            // no HR status is mapped.
            modelBuilder.Entity<WF_ChangeDayoffRequest>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_ChangeDayoffRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_ChangeDayoffRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_ChangeDayoffRequest).HasForeignKey(d => d.TrackCode);

            modelBuilder.Entity<WF_ChangeDayoffRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_ChangeDayoffRequestSignature).HasForeignKey(d => d.UserId);
            // ChangeDayoffRequestId is the required key from each signature back to its day-off
            // change request.
            modelBuilder.Entity<WF_ChangeDayoffRequestSignature>().HasRequired(d => d.WF_ChangeDayoffRequest).WithMany(p => p.WF_ChangeDayoffRequestSignature).HasForeignKey(d => d.ChangeDayoffRequestId);
            modelBuilder.Entity<WF_ChangeDayoffRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_ChangeDayoffRequestSignature).HasForeignKey(d => d.Approved);

            // The employee is keyed by EmployeeCode here, not EmployeeId, and again has no inverse
            // collection.
            modelBuilder.Entity<WF_CompensationRequestForADayOfRest>().HasRequired(d => d.Employees).WithMany().HasForeignKey(d => d.EmployeeCode);
            // The numbering of user navigations is reversed here compared with vacation requests.
            // SecurityUser is the optional HRApprovalUserId link, and SecurityUser1 is the
            // required RecordAddBy link. Code that reads the adding user must use SecurityUser1 on
            // this type.
            modelBuilder.Entity<WF_CompensationRequestForADayOfRest>().HasOptional(d => d.SecurityUser).WithMany(p => p.WF_CompensationRequestForADayOfRest).HasForeignKey(d => d.HRApprovalUserId);
            modelBuilder.Entity<WF_CompensationRequestForADayOfRest>().HasRequired(d => d.SecurityUser1).WithMany(p => p.WF_CompensationRequestForADayOfRest1).HasForeignKey(d => d.RecordAddBy);
            modelBuilder.Entity<WF_CompensationRequestForADayOfRest>().HasOptional(d => d.SecurityUser2).WithMany(p => p.WF_CompensationRequestForADayOfRest2).HasForeignKey(d => d.RecordLastChangeBy);
            modelBuilder.Entity<WF_CompensationRequestForADayOfRest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_CompensationRequestForADayOfRest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_CompensationRequestForADayOfRest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_CompensationRequestForADayOfRest1).HasForeignKey(d => d.HRApproval);
            modelBuilder.Entity<WF_CompensationRequestForADayOfRest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_CompensationRequestForADayOfRest).HasForeignKey(d => d.TrackCode);
            // CompensationAllowanceTypeCode is required. Its principal also owns the
            // WF_CompensationAllowanceLevels mapped further down.
            modelBuilder.Entity<WF_CompensationRequestForADayOfRest>().HasRequired(d => d.WF_CompensationAllowanceTypes).WithMany(p => p.WF_CompensationRequestForADayOfRest).HasForeignKey(d => d.CompensationAllowanceTypeCode);

            // Signatures for this request link by CompensationRequestForADayOfRestId, with user
            // and status also required.
            modelBuilder.Entity<WF_CompensationRequestForADayOfRestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_CompensationRequestForADayOfRestSignature).HasForeignKey(d => d.UserId);
            modelBuilder.Entity<WF_CompensationRequestForADayOfRestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_CompensationRequestForADayOfRestSignature).HasForeignKey(d => d.Approved);
            modelBuilder.Entity<WF_CompensationRequestForADayOfRestSignature>().HasRequired(d => d.WF_CompensationRequestForADayOfRest).WithMany(p => p.WF_CompensationRequestForADayOfRestSignature).HasForeignKey(d => d.CompensationRequestForADayOfRestId);

            // Final signatures use the same three links as the ordinary ones, but they are a
            // different class collected in WF_CompensationRequestFinalDayRestSignature, so the two
            // sets are loaded and counted separately.
            modelBuilder.Entity<WF_CompensationRequestFinalDayRestSignature>().HasRequired(d => d.WF_CompensationRequestForADayOfRest).WithMany(p => p.WF_CompensationRequestFinalDayRestSignature).HasForeignKey(d => d.CompensationRequestForADayOfRestId);
            modelBuilder.Entity<WF_CompensationRequestFinalDayRestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_CompensationRequestFinalDayRestSignature).HasForeignKey(d => d.Approved);
            modelBuilder.Entity<WF_CompensationRequestFinalDayRestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_CompensationRequestFinalDayRestSignature).HasForeignKey(d => d.UserId);

            // The resignation, casual, loan, penalty, promotion, new-employees and new-hire requests.
            modelBuilder.Entity<WF_ResignationRequest>().HasRequired(d => d.Employees).WithMany().HasForeignKey(d => d.EmployeeCode);
            // This family names its users CreatorUser, HRApprovalUser and ModifierUser, keyed by
            // CreatedBy, HRApprovalUserCode and ModifiedBy. The inverse collections on the user
            // side are still numbered WF_ResignationRequest, 1 and 2.
            modelBuilder.Entity<WF_ResignationRequest>().HasRequired(d => d.CreatorUser).WithMany(p => p.WF_ResignationRequest).HasForeignKey(d => d.CreatedBy);
            modelBuilder.Entity<WF_ResignationRequest>().HasOptional(d => d.HRApprovalUser).WithMany(p => p.WF_ResignationRequest1).HasForeignKey(d => d.HRApprovalUserCode);
            modelBuilder.Entity<WF_ResignationRequest>().HasOptional(d => d.ModifierUser).WithMany(p => p.WF_ResignationRequest2).HasForeignKey(d => d.ModifiedBy);
            modelBuilder.Entity<WF_ResignationRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_ResignationRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_ResignationRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_ResignationRequest1).HasForeignKey(d => d.HRApproval);
            // This is the same cancel self-reference as on air tickets: WF_ResignationRequest2 is
            // the request that CancelRequestNumber names, and WF_ResignationRequest1 lists the
            // requests that point at this one.
            modelBuilder.Entity<WF_ResignationRequest>().HasOptional(d => d.WF_ResignationRequest2).WithMany(p => p.WF_ResignationRequest1).HasForeignKey(d => d.CancelRequestNumber);
            modelBuilder.Entity<WF_ResignationRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_ResignationRequest).HasForeignKey(d => d.TrackCode);
            // ResignationCode is a required key to ResignationReasons.
            modelBuilder.Entity<WF_ResignationRequest>().HasRequired(d => d.ResignationReasons).WithMany(p => p.WF_ResignationRequest).HasForeignKey(d => d.ResignationCode);
            // The disclaimer status is optional and nullable, and it fills the third collection,
            // WF_ResignationRequest2, on its principal.
            modelBuilder.Entity<WF_ResignationRequest>().HasOptional(d => d.DisclaimerDepartmentApprovalStatus).WithMany(p => p.WF_ResignationRequest2).HasForeignKey(d => d.DisclaimerDepartmentApproval);
            // DisclaimerTrack is a second, optional track beside the required WF_Track. The track
            // side lists these requests in WF_ResignationRequest by TrackCode and in
            // WF_ResignationRequest1 by DisclaimerTrackCode.
            modelBuilder.Entity<WF_ResignationRequest>().HasOptional(d => d.DisclaimerTrack).WithMany(p => p.WF_ResignationRequest1).HasForeignKey(d => d.DisclaimerTrackCode);

            // Resignation signatures use UserCode and ResignationRequestCode; all three links are
            // required.
            modelBuilder.Entity<WF_ResignationRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_ResignationRequestSignature).HasForeignKey(d => d.UserCode);
            modelBuilder.Entity<WF_ResignationRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_ResignationRequestSignature).HasForeignKey(d => d.Approved);
            modelBuilder.Entity<WF_ResignationRequestSignature>().HasRequired(d => d.WF_ResignationRequest).WithMany(p => p.WF_ResignationRequestSignature).HasForeignKey(d => d.ResignationRequestCode);

            modelBuilder.Entity<WF_DisclaimerRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_DisclaimerRequestSignature).HasForeignKey(d => d.UserCode);
            modelBuilder.Entity<WF_DisclaimerRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_DisclaimerRequestSignature).HasForeignKey(d => d.Approved);
            // Disclaimer signatures link to a request type through RequestTypeId rather than to a
            // particular request. This method gives them no navigation to any request row.
            modelBuilder.Entity<WF_DisclaimerRequestSignature>().HasRequired(d => d.WF_RequestType).WithMany(p => p.WF_DisclaimerRequestSignature).HasForeignKey(d => d.RequestTypeId);

            // Casual requests map no employee; their first link is the creating user through
            // CreatedBy.
            modelBuilder.Entity<WF_CasualRequest>().HasRequired(d => d.CreatorUser).WithMany(p => p.WF_CasualRequest).HasForeignKey(d => d.CreatedBy);
            modelBuilder.Entity<WF_CasualRequest>().HasOptional(d => d.HRApprovalUser).WithMany(p => p.WF_CasualRequest1).HasForeignKey(d => d.HRApprovalUserCode);
            modelBuilder.Entity<WF_CasualRequest>().HasOptional(d => d.ModifierUser).WithMany(p => p.WF_CasualRequest2).HasForeignKey(d => d.ModifiedBy);
            modelBuilder.Entity<WF_CasualRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_CasualRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_CasualRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_CasualRequest1).HasForeignKey(d => d.HRApproval);
            // This is the cancel self-reference again: CancelRequestNumber is nullable, and the
            // requests that point at this one appear in WF_CasualRequest1.
            modelBuilder.Entity<WF_CasualRequest>().HasOptional(d => d.WF_CasualRequest2).WithMany(p => p.WF_CasualRequest1).HasForeignKey(d => d.CancelRequestNumber);
            modelBuilder.Entity<WF_CasualRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_CasualRequest).HasForeignKey(d => d.TrackCode);
            // The key property is spelled SetUpTypeID, with a capital ID, and is optional.
            modelBuilder.Entity<WF_CasualRequest>().HasOptional(d => d.WF_SetUpType).WithMany(p => p.WF_CasualRequest).HasForeignKey(d => d.SetUpTypeID);

            // Section rows are required children of a casual request through CasualRequestCode.
            // Their Position and Section links, on the next two lines, are optional.
            modelBuilder.Entity<WF_CasualRequestSection>().HasRequired(d => d.WF_CasualRequest).WithMany(p => p.WF_CasualRequestSection).HasForeignKey(d => d.CasualRequestCode);
            modelBuilder.Entity<WF_CasualRequestSection>().HasOptional(d => d.Position).WithMany(p => p.WF_CasualRequestSection).HasForeignKey(d => d.PositionCode);
            modelBuilder.Entity<WF_CasualRequestSection>().HasOptional(d => d.Section).WithMany(p => p.WF_CasualRequestSection).HasForeignKey(d => d.SectionCode);

            // Casual signatures use UserCode and CasualRequestCode with the same three required
            // links.
            modelBuilder.Entity<WF_CasualRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_CasualRequestSignature).HasForeignKey(d => d.UserCode);
            modelBuilder.Entity<WF_CasualRequestSignature>().HasRequired(d => d.WF_CasualRequest).WithMany(p => p.WF_CasualRequestSignature).HasForeignKey(d => d.CasualRequestCode);
            modelBuilder.Entity<WF_CasualRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_CasualRequestSignature).HasForeignKey(d => d.Approved);

            // Loan requests return to EmployeeId and the Record-prefixed user keys of the overtime
            // family.
            modelBuilder.Entity<WF_LoanRequest>().HasRequired(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeId);
            // As on the compensation request, SecurityUser here is the optional HR approval user
            // and SecurityUser1 the required adding user through RecordAddBy.
            modelBuilder.Entity<WF_LoanRequest>().HasOptional(d => d.SecurityUser).WithMany(p => p.WF_LoanRequest).HasForeignKey(d => d.HRApprovalUserId);
            modelBuilder.Entity<WF_LoanRequest>().HasRequired(d => d.SecurityUser1).WithMany(p => p.WF_LoanRequest1).HasForeignKey(d => d.RecordAddBy);
            modelBuilder.Entity<WF_LoanRequest>().HasOptional(d => d.SecurityUser2).WithMany(p => p.WF_LoanRequest2).HasForeignKey(d => d.RecordLastChangeBy);
            modelBuilder.Entity<WF_LoanRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_LoanRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_LoanRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_LoanRequest1).HasForeignKey(d => d.HRApproval);
            modelBuilder.Entity<WF_LoanRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_LoanRequest).HasForeignKey(d => d.TrackCode);
            // LoanTypeCode is required. The same loan type also owns WF_LoanTypeDetials and
            // WF_LoanTypeSplit, mapped further down.
            modelBuilder.Entity<WF_LoanRequest>().HasRequired(d => d.WF_LoanType).WithMany(p => p.WF_LoanRequest).HasForeignKey(d => d.LoanTypeCode);

            modelBuilder.Entity<WF_LoanRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_LoanRequestSignature).HasForeignKey(d => d.UserId);
            // Each loan signature requires a loan request through LoanRequestId.
            modelBuilder.Entity<WF_LoanRequestSignature>().HasRequired(d => d.WF_LoanRequest).WithMany(p => p.WF_LoanRequestSignature).HasForeignKey(d => d.LoanRequestId);
            modelBuilder.Entity<WF_LoanRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_LoanRequestSignature).HasForeignKey(d => d.Approved);

            // Split details are required children through LoanRequestId, collected on the request
            // in WF_LoanRequestSplitDetail.
            modelBuilder.Entity<WF_LoanRequestSplitDetail>().HasRequired(d => d.WF_LoanRequest).WithMany(p => p.WF_LoanRequestSplitDetail).HasForeignKey(d => d.LoanRequestId);

            // Penalty requests key the employee by EmployeeCode, with no inverse collection.
            modelBuilder.Entity<WF_PenaltyRequest>().HasRequired(d => d.Employees).WithMany().HasForeignKey(d => d.EmployeeCode);
            // PenaltyCode must name a PenaltiesList entry; that entry's own optional category link
            // is mapped further down.
            modelBuilder.Entity<WF_PenaltyRequest>().HasRequired(d => d.PenaltiesList).WithMany(p => p.WF_PenaltyRequest).HasForeignKey(d => d.PenaltyCode);
            modelBuilder.Entity<WF_PenaltyRequest>().HasRequired(d => d.CreatorUser).WithMany(p => p.WF_PenaltyRequest).HasForeignKey(d => d.CreatedBy);
            modelBuilder.Entity<WF_PenaltyRequest>().HasOptional(d => d.HRApprovalUser).WithMany(p => p.WF_PenaltyRequest1).HasForeignKey(d => d.HRApprovalUserCode);
            modelBuilder.Entity<WF_PenaltyRequest>().HasOptional(d => d.ModifierUser).WithMany(p => p.WF_PenaltyRequest2).HasForeignKey(d => d.ModifiedBy);
            // This is the cancel self-reference again: WF_PenaltyRequest2 is the request named by
            // CancelRequestNumber, and WF_PenaltyRequest1 collects the requests pointing at this
            // one.
            modelBuilder.Entity<WF_PenaltyRequest>().HasOptional(d => d.WF_PenaltyRequest2).WithMany(p => p.WF_PenaltyRequest1).HasForeignKey(d => d.CancelRequestNumber);
            modelBuilder.Entity<WF_PenaltyRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_PenaltyRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_PenaltyRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_PenaltyRequest1).HasForeignKey(d => d.HRApproval);
            modelBuilder.Entity<WF_PenaltyRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_PenaltyRequest).HasForeignKey(d => d.TrackCode);

            // Penalty signatures link by UserCode and PenaltyRequestCode.
            modelBuilder.Entity<WF_PenaltyRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_PenaltyRequestSignature).HasForeignKey(d => d.UserCode);
            modelBuilder.Entity<WF_PenaltyRequestSignature>().HasRequired(d => d.WF_PenaltyRequest).WithMany(p => p.WF_PenaltyRequestSignature).HasForeignKey(d => d.PenaltyRequestCode);
            modelBuilder.Entity<WF_PenaltyRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_PenaltyRequestSignature).HasForeignKey(d => d.Approved);

            // Promotion requests key the employee by EmployeeCode, with no inverse collection.
            modelBuilder.Entity<WF_PromotionRequest>().HasRequired(d => d.Employees).WithMany().HasForeignKey(d => d.EmployeeCode);
            // PromotionReasonCode is required.
            modelBuilder.Entity<WF_PromotionRequest>().HasRequired(d => d.PromotionReasons).WithMany(p => p.WF_PromotionRequest).HasForeignKey(d => d.PromotionReasonCode);
            modelBuilder.Entity<WF_PromotionRequest>().HasRequired(d => d.CreatorUser).WithMany(p => p.WF_PromotionRequest).HasForeignKey(d => d.CreatedBy);
            modelBuilder.Entity<WF_PromotionRequest>().HasOptional(d => d.HRApprovalUser).WithMany(p => p.WF_PromotionRequest1).HasForeignKey(d => d.HRApprovalUserCode);
            modelBuilder.Entity<WF_PromotionRequest>().HasOptional(d => d.ModifierUser).WithMany(p => p.WF_PromotionRequest2).HasForeignKey(d => d.ModifiedBy);
            modelBuilder.Entity<WF_PromotionRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_PromotionRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_PromotionRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_PromotionRequest1).HasForeignKey(d => d.HRApproval);
            // This is the cancel self-reference for promotions, with the same numbered collections
            // as the other families.
            modelBuilder.Entity<WF_PromotionRequest>().HasOptional(d => d.WF_PromotionRequest2).WithMany(p => p.WF_PromotionRequest1).HasForeignKey(d => d.CancelRequestNumber);
            modelBuilder.Entity<WF_PromotionRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_PromotionRequest).HasForeignKey(d => d.TrackCode);
            // Department, Position, Section and Division are optional, so their codes are
            // nullable.
            modelBuilder.Entity<WF_PromotionRequest>().HasOptional(d => d.Department).WithMany(p => p.WF_PromotionRequest).HasForeignKey(d => d.DepartmentCode);
            // Level and Location, by contrast, are required and have no inverse collection, so
            // LevelCode and LocationCode must always be set.
            modelBuilder.Entity<WF_PromotionRequest>().HasRequired(d => d.Level).WithMany().HasForeignKey(d => d.LevelCode);
            modelBuilder.Entity<WF_PromotionRequest>().HasRequired(d => d.Location).WithMany().HasForeignKey(d => d.LocationCode);
            modelBuilder.Entity<WF_PromotionRequest>().HasOptional(d => d.Position).WithMany(p => p.WF_PromotionRequest).HasForeignKey(d => d.PositionCode);
            modelBuilder.Entity<WF_PromotionRequest>().HasOptional(d => d.Section).WithMany(p => p.WF_PromotionRequest).HasForeignKey(d => d.SectionCode);
            modelBuilder.Entity<WF_PromotionRequest>().HasOptional(d => d.Division).WithMany(p => p.WF_PromotionRequest).HasForeignKey(d => d.DivisionCode);

            // Promotion details are required children through PromotionRequestCode.
            modelBuilder.Entity<WF_PromotionRequestDetail>().HasRequired(d => d.WF_PromotionRequest).WithMany(p => p.WF_PromotionRequestDetail).HasForeignKey(d => d.PromotionRequestCode);
            // The detail's Basis navigation uses a property named BandCode as its key.
            modelBuilder.Entity<WF_PromotionRequestDetail>().HasRequired(d => d.Basis).WithMany(p => p.WF_PromotionRequestDetail).HasForeignKey(d => d.BandCode);

            // Each promotion condition requires both a PositionCondition and the promotion request
            // it belongs to.
            modelBuilder.Entity<WF_PromotionRequestCondition>().HasRequired(d => d.PositionCondition).WithMany(p => p.WF_PromotionRequestCondition).HasForeignKey(d => d.PositionConditionCode);
            modelBuilder.Entity<WF_PromotionRequestCondition>().HasRequired(d => d.WF_PromotionRequest).WithMany(p => p.WF_PromotionRequestCondition).HasForeignKey(d => d.PromotionRequestCode);

            modelBuilder.Entity<WF_PromotionRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_PromotionRequestSignature).HasForeignKey(d => d.UserCode);
            // PromotionRequestCode ties each signature to its promotion request.
            modelBuilder.Entity<WF_PromotionRequestSignature>().HasRequired(d => d.WF_PromotionRequest).WithMany(p => p.WF_PromotionRequestSignature).HasForeignKey(d => d.PromotionRequestCode);
            modelBuilder.Entity<WF_PromotionRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_PromotionRequestSignature).HasForeignKey(d => d.Approved);

            // The navigation to positions is named Positions, is optional, and is keyed by
            // PositionCode.
            modelBuilder.Entity<WF_NewEmployeesRequest>().HasOptional(d => d.Positions).WithMany(p => p.WF_NewEmployeesRequest).HasForeignKey(d => d.PositionCode);
            modelBuilder.Entity<WF_NewEmployeesRequest>().HasRequired(d => d.CreatorUser).WithMany(p => p.WF_NewEmployeesRequest).HasForeignKey(d => d.CreatedBy);
            modelBuilder.Entity<WF_NewEmployeesRequest>().HasOptional(d => d.HRApprovalUser).WithMany(p => p.WF_NewEmployeesRequest1).HasForeignKey(d => d.HRApprovalUserCode);
            modelBuilder.Entity<WF_NewEmployeesRequest>().HasOptional(d => d.ModifierUser).WithMany(p => p.WF_NewEmployeesRequest2).HasForeignKey(d => d.ModifiedBy);
            modelBuilder.Entity<WF_NewEmployeesRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_NewEmployeesRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_NewEmployeesRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_NewEmployeesRequest1).HasForeignKey(d => d.HRApproval);
            // This is the cancel self-reference for new-employee requests.
            modelBuilder.Entity<WF_NewEmployeesRequest>().HasOptional(d => d.WF_NewEmployeesRequest2).WithMany(p => p.WF_NewEmployeesRequest1).HasForeignKey(d => d.CancelRequestNumber);
            modelBuilder.Entity<WF_NewEmployeesRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_NewEmployeesRequest).HasForeignKey(d => d.TrackCode);
            // Rec_JobType is an optional link through JobTypeCode.
            modelBuilder.Entity<WF_NewEmployeesRequest>().HasOptional(d => d.Rec_JobType).WithMany(p => p.WF_NewEmployeesRequest).HasForeignKey(d => d.JobTypeCode);
            modelBuilder.Entity<WF_NewEmployeesRequest>().HasOptional(d => d.Section).WithMany(p => p.WF_NewEmployeesRequest).HasForeignKey(d => d.SectionCode);

            modelBuilder.Entity<WF_NewEmployeesRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_NewEmployeesRequestSignature).HasForeignKey(d => d.UserCode);
            // Signatures link by UserCode and NewEmployeesRequestCode.
            modelBuilder.Entity<WF_NewEmployeesRequestSignature>().HasRequired(d => d.WF_NewEmployeesRequest).WithMany(p => p.WF_NewEmployeesRequestSignature).HasForeignKey(d => d.NewEmployeesRequestCode);
            modelBuilder.Entity<WF_NewEmployeesRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_NewEmployeesRequestSignature).HasForeignKey(d => d.Approved);

            // Each staff replacement requires an employee through EmployeeCode, with no inverse
            // collection, and, on the next line, a new-employees request; both keys are
            // non-nullable.
            modelBuilder.Entity<WF_StaffReplacement>().HasRequired(d => d.Employees).WithMany().HasForeignKey(d => d.EmployeeCode);
            modelBuilder.Entity<WF_StaffReplacement>().HasRequired(d => d.WF_NewEmployeesRequest).WithMany(p => p.WF_StaffReplacement).HasForeignKey(d => d.NewEmployeesRequestCode);

            // New-hire requests have no employee link; the HR user navigation here is named HRUser
            // rather than HRApprovalUser.
            modelBuilder.Entity<WF_NewHireRequest>().HasRequired(d => d.CreatorUser).WithMany(p => p.WF_NewHireRequest).HasForeignKey(d => d.CreatedBy);
            modelBuilder.Entity<WF_NewHireRequest>().HasOptional(d => d.HRUser).WithMany(p => p.WF_NewHireRequest1).HasForeignKey(d => d.HRApprovalUserCode);
            modelBuilder.Entity<WF_NewHireRequest>().HasOptional(d => d.ModifierUser).WithMany(p => p.WF_NewHireRequest2).HasForeignKey(d => d.ModifiedBy);
            modelBuilder.Entity<WF_NewHireRequest>().HasRequired(d => d.DepartmentApprovalStatus).WithMany(p => p.WF_NewHireRequest).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_NewHireRequest>().HasRequired(d => d.HRApprovalStatus).WithMany(p => p.WF_NewHireRequest1).HasForeignKey(d => d.HRApproval);
            // This is the cancel self-reference for new-hire requests.
            modelBuilder.Entity<WF_NewHireRequest>().HasOptional(d => d.WF_NewHireRequest2).WithMany(p => p.WF_NewHireRequest1).HasForeignKey(d => d.CancelRequestNumber);
            modelBuilder.Entity<WF_NewHireRequest>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_NewHireRequest).HasForeignKey(d => d.TrackCode);

            // New-hire conditions require both the request and a PositionCondition.
            modelBuilder.Entity<WF_NewHireRequestCondition>().HasRequired(d => d.WF_NewHireRequest).WithMany(p => p.WF_NewHireRequestCondition).HasForeignKey(d => d.NewHireRequestCode);
            modelBuilder.Entity<WF_NewHireRequestCondition>().HasRequired(d => d.PositionCondition).WithMany(p => p.WF_NewHireRequestCondition).HasForeignKey(d => d.PositionConditionCode);

            // Files are required children of a new-hire request through NewHireRequestCode.
            modelBuilder.Entity<WF_NewHireRequestFiles>().HasRequired(d => d.WF_NewHireRequest).WithMany(p => p.WF_NewHireRequestFiles).HasForeignKey(d => d.NewHireRequestCode);

            modelBuilder.Entity<WF_NewHireRequestSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_NewHireRequestSignature).HasForeignKey(d => d.UserCode);
            // Signatures link by UserCode and NewHireRequestCode.
            modelBuilder.Entity<WF_NewHireRequestSignature>().HasRequired(d => d.WF_NewHireRequest).WithMany(p => p.WF_NewHireRequestSignature).HasForeignKey(d => d.NewHireRequestCode);
            modelBuilder.Entity<WF_NewHireRequestSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_NewHireRequestSignature).HasForeignKey(d => d.Approved);

            // Experience rows are required children of a new-hire request, collected in
            // WF_EmployeesExperiences.
            modelBuilder.Entity<WF_EmployeesExperiences>().HasRequired(d => d.WF_NewHireRequest).WithMany(p => p.WF_EmployeesExperiences).HasForeignKey(d => d.NewHireRequestCode);

            // The master requests with their detail requests (each of these sharing its master's key), the tracks, request types, security users and reference data.
            modelBuilder.Entity<AuditData>().HasRequired(d => d.SecurityUser).WithMany(p => p.AuditDatas).HasForeignKey(d => d.UserCode);

            // Close attendance details require their header through CloseAttendanceCode.
            modelBuilder.Entity<CloseAttendanceDetail>().HasRequired(d => d.CloseAttendance).WithMany(p => p.CloseAttendanceDetail).HasForeignKey(d => d.CloseAttendanceCode);

            // ConfigParameter's ModifiedBy is optional and nullable, and the user side lists these
            // rows in ConfigParameters.
            modelBuilder.Entity<ConfigParameter>().HasOptional(d => d.SecurityUser).WithMany(p => p.ConfigParameters).HasForeignKey(d => d.ModifiedBy);

            // Division is optional for a department. Together with the section-to-department link
            // below, this forms a division, department, section chain in which each step may be
            // null.
            modelBuilder.Entity<Department>().HasOptional(d => d.Division).WithMany(p => p.Departments).HasForeignKey(d => d.DivisionCode);

            // A penalty list entry may have no category, since PenaltyCategoryCode is nullable.
            modelBuilder.Entity<PenaltiesList>().HasOptional(d => d.PenaltyCategory).WithMany(p => p.PenaltiesLists).HasForeignKey(d => d.PenaltyCategoryCode);

            // PositionCode is optional, while ConditionCode on the next line is required, so a
            // condition row can exist without a position.
            modelBuilder.Entity<PositionCondition>().HasOptional(d => d.Positions).WithMany(p => p.PositionCondition).HasForeignKey(d => d.PositionCode);
            modelBuilder.Entity<PositionCondition>().HasRequired(d => d.Condition).WithMany(p => p.PositionCondition).HasForeignKey(d => d.ConditionCode);

            // No foreign key is named because EF6 one-to-one relationships use the dependent's
            // primary key as the foreign key. A RequestTypeEmployee row therefore takes the key
            // value of its WF_RequestType, and each request type has at most one such row.
            modelBuilder.Entity<RequestTypeEmployee>().HasRequired(d => d.WF_RequestType).WithOptional(p => p.RequestTypeEmployee);

            // Section's DepartmentCode is nullable; a section's department collection is Sections.
            modelBuilder.Entity<Section>().HasOptional(d => d.Department).WithMany(p => p.Sections).HasForeignKey(d => d.DepartmentCode);

            // A security user may have no employee, since EmployeeCode is optional, and the
            // employee side keeps no collection of users.
            modelBuilder.Entity<SecurityUser>().HasOptional(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeCode);
            // UserTypeCode is optional as well and has no inverse collection.
            modelBuilder.Entity<SecurityUser>().HasOptional(d => d.UserType).WithMany().HasForeignKey(d => d.UserTypeCode);

            // This row links a user, an employee and a location, and all three keys are required.
            modelBuilder.Entity<SecurityUserEmployee>().HasRequired(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeCode);
            modelBuilder.Entity<SecurityUserEmployee>().HasRequired(d => d.Location).WithMany().HasForeignKey(d => d.LocationCode);
            modelBuilder.Entity<SecurityUserEmployee>().HasRequired(d => d.SecurityUser).WithMany(p => p.SecurityUserEmployees).HasForeignKey(d => d.SecurityUserCode);

            modelBuilder.Entity<SecurityUserSection>().HasRequired(d => d.SecurityUser).WithMany(p => p.SecurityUserSections).HasForeignKey(d => d.SecurityUserCode);
            modelBuilder.Entity<SecurityUserSection>().HasRequired(d => d.Location).WithMany().HasForeignKey(d => d.LocationCode);
            // In SecurityUserSection, the location is required but the section is optional, so a
            // row can name a location with a null SectionCode.
            modelBuilder.Entity<SecurityUserSection>().HasOptional(d => d.Section).WithMany(p => p.SecurityUserSections).HasForeignKey(d => d.SectionCode);

            // A bonus type requires a Basis through BandCode and a creating user, while ModifiedBy
            // on the modifying-user line is optional.
            modelBuilder.Entity<WF_BonusType>().HasRequired(d => d.Basis).WithMany(p => p.WF_BonusType).HasForeignKey(d => d.BandCode);
            modelBuilder.Entity<WF_BonusType>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_BonusType).HasForeignKey(d => d.CreatedBy);
            modelBuilder.Entity<WF_BonusType>().HasOptional(d => d.SecurityUser1).WithMany(p => p.WF_BonusType1).HasForeignKey(d => d.ModifiedBy);

            // This row links a penalty category to a bonus type; both keys are required.
            modelBuilder.Entity<WF_BonusTypePenalty>().HasRequired(d => d.PenaltyCategory).WithMany(p => p.WF_BonusTypePenalty).HasForeignKey(d => d.PenaltyCategoryCode);
            modelBuilder.Entity<WF_BonusTypePenalty>().HasRequired(d => d.WF_BonusType).WithMany(p => p.WF_BonusTypePenalty).HasForeignKey(d => d.BonusTypeCode);

            // A bonuses request requires a bonus type through BonusTypeCode.
            modelBuilder.Entity<WF_BonusesRequest>().HasRequired(d => d.WF_BonusType).WithMany(p => p.WF_BonusesRequest).HasForeignKey(d => d.BonusTypeCode);
            // Because the bonuses request shares its master's key, the master must exist or be
            // added in the same SaveChanges, and master 42 can have at most one bonuses request,
            // keyed 42.
            modelBuilder.Entity<WF_BonusesRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_BonusesRequest);

            // Unlike the one-to-one details, change-employee-data rows are many per master, linked
            // through MasterRequestCode and collected in WF_ChangeEmployeeDataRequest.
            modelBuilder.Entity<WF_ChangeEmployeeDataRequest>().HasRequired(d => d.WF_MasterRequests).WithMany(p => p.WF_ChangeEmployeeDataRequest).HasForeignKey(d => d.MasterRequestCode);
            modelBuilder.Entity<WF_ChangeEmployeeDataRequest>().HasRequired(d => d.WF_EmployeeDataType).WithMany(p => p.WF_ChangeEmployeeDataRequest).HasForeignKey(d => d.EmployeeDataTypeCode);

            // Allowance levels require a Level, with no inverse collection, and an allowance type
            // through CompensationAllowanceTypeCode.
            modelBuilder.Entity<WF_CompensationAllowanceLevels>().HasRequired(d => d.Level).WithMany().HasForeignKey(d => d.LevelCode);
            modelBuilder.Entity<WF_CompensationAllowanceLevels>().HasRequired(d => d.WF_CompensationAllowanceTypes).WithMany(p => p.WF_CompensationAllowanceLevels).HasForeignKey(d => d.CompensationAllowanceTypeCode);

            // Each allowance type requires a factor type through FactorTypeCode.
            modelBuilder.Entity<WF_CompensationAllowanceTypes>().HasRequired(d => d.WF_FactorType).WithMany(p => p.WF_CompensationAllowanceTypes).HasForeignKey(d => d.FactorTypeCode);

            // Both the employee and the track are optional here, while the request type is
            // required. A row can therefore name a request type with a null EmployeeId or TrackId.
            modelBuilder.Entity<WF_EmployeeTrack>().HasOptional(d => d.Employees).WithMany().HasForeignKey(d => d.EmployeeId);
            modelBuilder.Entity<WF_EmployeeTrack>().HasOptional(d => d.WF_Track).WithMany(p => p.WF_EmployeeTrack).HasForeignKey(d => d.TrackId);
            modelBuilder.Entity<WF_EmployeeTrack>().HasRequired(d => d.WF_RequestType).WithMany(p => p.WF_EmployeeTrack).HasForeignKey(d => d.RequestTypeId);

            // The financial payment HR request is a one-to-one detail of its master, so its key
            // equals the master's key.
            modelBuilder.Entity<WF_FinancialPaymentHrRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_FinancialPaymentHrRequest);

            modelBuilder.Entity<WF_FinancialPaymentHrRequestDetails>().HasRequired(d => d.WF_CostCenter).WithMany(p => p.WF_FinancialPaymentHrRequestDetails).HasForeignKey(d => d.CostCenterCode);
            // MasterRequestCode points at WF_FinancialPaymentHrRequest, whose key is its master's
            // key, so the stored value is also the master request's key.
            modelBuilder.Entity<WF_FinancialPaymentHrRequestDetails>().HasRequired(d => d.WF_FinancialPaymentHrRequest).WithMany(p => p.WF_FinancialPaymentHrRequestDetails).HasForeignKey(d => d.MasterRequestCode);
            modelBuilder.Entity<WF_FinancialPaymentHrRequestDetails>().HasRequired(d => d.WF_FinancialPaymentType).WithMany(p => p.WF_FinancialPaymentHrRequestDetails).HasForeignKey(d => d.FinancialPaymentTypeCode);

            // Both the cost center and the payment type are required on the financial payment
            // request.
            modelBuilder.Entity<WF_FinancialPaymentRequest>().HasRequired(d => d.WF_CostCenter).WithMany(p => p.WF_FinancialPaymentRequest).HasForeignKey(d => d.CostCenterCode);
            modelBuilder.Entity<WF_FinancialPaymentRequest>().HasRequired(d => d.WF_FinancialPaymentType).WithMany(p => p.WF_FinancialPaymentRequest).HasForeignKey(d => d.FinancialPaymentTypeCode);
            modelBuilder.Entity<WF_FinancialPaymentRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_FinancialPaymentRequest);

            // A general request requires its general request type.
            modelBuilder.Entity<WF_GeneralsRequest>().HasRequired(d => d.WF_GeneralRequestType).WithMany(p => p.WF_GeneralsRequest).HasForeignKey(d => d.GeneralRequestTypeCode);
            modelBuilder.Entity<WF_GeneralsRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_GeneralsRequest);

            modelBuilder.Entity<WF_HireCandidateRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_HireCandidateRequest);

            // A keeping row requires both a keeping type and a new-hire request.
            modelBuilder.Entity<WF_Keeping>().HasRequired(d => d.WF_KeepingTypes).WithMany(p => p.WF_Keeping).HasForeignKey(d => d.KeepingTypeCode);
            modelBuilder.Entity<WF_Keeping>().HasRequired(d => d.WF_NewHireRequest).WithMany(p => p.WF_Keeping).HasForeignKey(d => d.NewHireRequestCode);

            // Loan type details and splits both require a loan type through LoanTypeCode.
            modelBuilder.Entity<WF_LoanTypeDetials>().HasRequired(d => d.WF_LoanType).WithMany(p => p.WF_LoanTypeDetials).HasForeignKey(d => d.LoanTypeCode);

            modelBuilder.Entity<WF_LoanTypeSplit>().HasRequired(d => d.WF_LoanType).WithMany(p => p.WF_LoanTypeSplit).HasForeignKey(d => d.LoanTypeCode);

            // A maintenance request requires a maintenance type, and it shares its master's key
            // through the next line.
            modelBuilder.Entity<WF_MaintenancesRequest>().HasRequired(d => d.WF_MaintenanceType).WithMany(p => p.WF_MaintenancesRequest).HasForeignKey(d => d.MaintenanceTypeCode);
            modelBuilder.Entity<WF_MaintenancesRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_MaintenancesRequest);

            // The master's creating user, through CreatedBy, is required, and the modifying user,
            // through ModifiedBy, is optional; the user side lists them in WF_MasterRequests and
            // WF_MasterRequests1.
            modelBuilder.Entity<WF_MasterRequests>().HasRequired(d => d.CreationSecurityUser).WithMany(p => p.WF_MasterRequests).HasForeignKey(d => d.CreatedBy);
            modelBuilder.Entity<WF_MasterRequests>().HasOptional(d => d.ModificationSecurityUser).WithMany(p => p.WF_MasterRequests1).HasForeignKey(d => d.ModifiedBy);
            // The department status is required and uses the navigation WF_RequestStatus.
            modelBuilder.Entity<WF_MasterRequests>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_MasterRequests).HasForeignKey(d => d.DepartmentApproval);
            modelBuilder.Entity<WF_MasterRequests>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_MasterRequests).HasForeignKey(d => d.TrackCode);
            // EmployeeCode is optional on the master, so a master request can exist without an
            // employee.
            modelBuilder.Entity<WF_MasterRequests>().HasOptional(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeCode);
            // This is the one relationship here without a foreign-key property. MapKey sets the
            // column name ParentRequest, so the parent is set only by assigning
            // ParentRequestNavigation, and a master's children appear in its WF_MasterRequests1
            // collection.
            modelBuilder.Entity<WF_MasterRequests>().HasOptional(d => d.ParentRequestNavigation).WithMany(p => p.WF_MasterRequests1).Map(m => m.MapKey("ParentRequest"));
            // The foreign-key property is the one named CostCenter, and the navigation is
            // CostCenter1. The property is optional and therefore nullable.
            modelBuilder.Entity<WF_MasterRequests>().HasOptional(d => d.CostCenter1).WithMany(p => p.WF_MasterRequests).HasForeignKey(d => d.CostCenter);
            // RequestTypeCode is required, so every master request belongs to one request type.
            modelBuilder.Entity<WF_MasterRequests>().HasRequired(d => d.WF_RequestType).WithMany(p => p.WF_MasterRequests).HasForeignKey(d => d.RequestTypeCode);

            // Master conditions require a PositionCondition and their master through
            // MasterRequestCode.
            modelBuilder.Entity<WF_MasterRequestsCondition>().HasRequired(d => d.PositionCondition).WithMany(p => p.WF_MasterRequestsCondition).HasForeignKey(d => d.PositionConditionCode);
            modelBuilder.Entity<WF_MasterRequestsCondition>().HasRequired(d => d.WF_MasterRequests).WithMany(p => p.WF_MasterRequestsCondition).HasForeignKey(d => d.MasterRequestCode);

            modelBuilder.Entity<WF_MasterRequestsFiles>().HasRequired(d => d.WF_MasterRequests).WithMany(p => p.WF_MasterRequestsFiles).HasForeignKey(d => d.MasterRequestCode);

            // Master signatures link by UserCode and MasterRequestCode, with status through
            // Approved.
            modelBuilder.Entity<WF_MasterRequestsSignature>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_MasterRequestsSignature).HasForeignKey(d => d.UserCode);
            modelBuilder.Entity<WF_MasterRequestsSignature>().HasRequired(d => d.WF_MasterRequests).WithMany(p => p.WF_MasterRequestsSignature).HasForeignKey(d => d.MasterRequestCode);
            modelBuilder.Entity<WF_MasterRequestsSignature>().HasRequired(d => d.WF_RequestStatus).WithMany(p => p.WF_MasterRequestsSignature).HasForeignKey(d => d.Approved);

            // Signature files hang off a signature, not the master, through
            // MasterRequestSignatureCode.
            modelBuilder.Entity<WF_MasterRequestsSignatureFiles>().HasRequired(d => d.WF_MasterRequestsSignature).WithMany(p => p.WF_MasterRequestsSignatureFiles).HasForeignKey(d => d.MasterRequestSignatureCode);

            // The level navigation is named Levels; it is required and has no inverse collection.
            modelBuilder.Entity<WF_MissionPlaceLevel>().HasRequired(d => d.Levels).WithMany().HasForeignKey(d => d.LevelCode);
            modelBuilder.Entity<WF_MissionPlaceLevel>().HasRequired(d => d.WF_MissionPlace).WithMany(p => p.WF_MissionPlaceLevel).HasForeignKey(d => d.MissionPlaceCode);

            // A monthly effects request requires a Basis through BandCode and a factor type
            // through CalculatedByCode.
            modelBuilder.Entity<WF_MonthlyEffectsRequest>().HasRequired(d => d.Basis).WithMany(p => p.WF_MonthlyEffectsRequest).HasForeignKey(d => d.BandCode);
            modelBuilder.Entity<WF_MonthlyEffectsRequest>().HasRequired(d => d.WF_FactorType).WithMany(p => p.WF_MonthlyEffectsRequest).HasForeignKey(d => d.CalculatedByCode);
            modelBuilder.Entity<WF_MonthlyEffectsRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_MonthlyEffectsRequest);
            // The monthly effect type is optional, so MonthlyEffectTypeCode is nullable.
            modelBuilder.Entity<WF_MonthlyEffectsRequest>().HasOptional(d => d.WF_MonthlyEffectType).WithMany(p => p.WF_MonthlyEffectsRequest).HasForeignKey(d => d.MonthlyEffectTypeCode);

            // A new-job request is a one-to-one detail of its master. Its level, grade, general
            // type and section links are all optional and nullable.
            modelBuilder.Entity<WF_NewJobRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_NewJobRequest);
            modelBuilder.Entity<WF_NewJobRequest>().HasOptional(d => d.Levels).WithMany().HasForeignKey(d => d.LevelCode);
            modelBuilder.Entity<WF_NewJobRequest>().HasOptional(d => d.EmployeeGrades).WithMany().HasForeignKey(d => d.EmployeeGradeCode);
            modelBuilder.Entity<WF_NewJobRequest>().HasOptional(d => d.GeneralTypes).WithMany().HasForeignKey(d => d.GeneralTypeCode);
            modelBuilder.Entity<WF_NewJobRequest>().HasOptional(d => d.Section).WithMany(p => p.WF_NewJobRequest).HasForeignKey(d => d.SectionCode);

            modelBuilder.Entity<WF_NewJobRequestCondition>().HasRequired(d => d.Condition).WithMany(p => p.WF_NewJobRequestCondition).HasForeignKey(d => d.ConditionCode);
            // MasterRequestCode here refers to WF_NewJobRequest, whose key is the master's key, so
            // the value is the master request's key.
            modelBuilder.Entity<WF_NewJobRequestCondition>().HasRequired(d => d.WF_NewJobRequest).WithMany(p => p.WF_NewJobRequestCondition).HasForeignKey(d => d.MasterRequestCode);

            // Unlike WF_EmployeeTrack, the employee is required here, while the track stays
            // optional.
            modelBuilder.Entity<WF_OtherEmployeeTrack>().HasRequired(d => d.Employee).WithMany().HasForeignKey(d => d.EmployeeId);
            modelBuilder.Entity<WF_OtherEmployeeTrack>().HasOptional(d => d.WF_Track).WithMany(p => p.WF_OtherEmployeeTrack).HasForeignKey(d => d.TrackId);
            modelBuilder.Entity<WF_OtherEmployeeTrack>().HasRequired(d => d.WF_RequestType).WithMany(p => p.WF_OtherEmployeeTrack).HasForeignKey(d => d.RequestTypeId);

            // Reimbursement documents attach to the reimbursement request, whose key equals its
            // master's, through MasterRequestCode.
            modelBuilder.Entity<WF_ReimbursementDocument>().HasRequired(d => d.WF_ReimbursementRequest).WithMany(p => p.WF_ReimbursementDocument).HasForeignKey(d => d.MasterRequestCode);

            modelBuilder.Entity<WF_ReimbursementRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_ReimbursementRequest);

            // RequestTypeGroupCode is optional, so a request type may belong to no group.
            modelBuilder.Entity<WF_RequestType>().HasOptional(d => d.WF_RequestTypeGroup).WithMany(p => p.WF_RequestType).HasForeignKey(d => d.RequestTypeGroupCode);

            // This row links a request type to a SubContractGroup; both keys are required.
            modelBuilder.Entity<WF_RequestTypeSubContractGroups>().HasRequired(d => d.WF_RequestType).WithMany(p => p.WF_RequestTypeSubContractGroups).HasForeignKey(d => d.RequestTypeId);
            modelBuilder.Entity<WF_RequestTypeSubContractGroups>().HasRequired(d => d.SubContractGroup).WithMany(p => p.WF_RequestTypeSubContractGroups).HasForeignKey(d => d.SubContractGroupCode);

            // A residence request shares its master's key and requires a residence type.
            modelBuilder.Entity<WF_ResidenceRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_ResidenceRequest);
            modelBuilder.Entity<WF_ResidenceRequest>().HasRequired(d => d.WF_ResidenceTypes).WithMany(p => p.WF_ResidenceRequest).HasForeignKey(d => d.ResidenceTypeCode);

            // Salary details require a Basis through BandCode and a new-hire request.
            modelBuilder.Entity<WF_SalaryDetail>().HasRequired(d => d.Basis).WithMany(p => p.WF_SalaryDetail).HasForeignKey(d => d.BandCode);
            modelBuilder.Entity<WF_SalaryDetail>().HasRequired(d => d.WF_NewHireRequest).WithMany(p => p.WF_SalaryDetail).HasForeignKey(d => d.NewHireRequestCode);

            // The customer is optional on a store transaction request, so CustomerCode is
            // nullable.
            modelBuilder.Entity<WF_StoreTransactionRequests>().HasOptional(d => d.WF_Customer).WithMany(p => p.WF_StoreTransactionRequests).HasForeignKey(d => d.CustomerCode);
            modelBuilder.Entity<WF_StoreTransactionRequests>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_StoreTransactionRequests);

            // Transaction details reach their parent through MasterRequestCode, which holds the
            // master's key because the parent shares it.
            modelBuilder.Entity<WF_StoreTransactionRequestsDetails>().HasRequired(d => d.WF_StoreTransactionRequests).WithMany(p => p.WF_StoreTransactionRequestsDetails).HasForeignKey(d => d.MasterRequestCode);

            // A task force request shares its master's key and requires a direction through
            // TaskForceDirectionCode.
            modelBuilder.Entity<WF_TaskForceRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_TaskForceRequest);
            modelBuilder.Entity<WF_TaskForceRequest>().HasRequired(d => d.WF_TaskForceDirection).WithMany(p => p.WF_TaskForceRequest).HasForeignKey(d => d.TaskForceDirectionCode);

            // RequestTypeId is required, so every track belongs to one request type. The request
            // type's WF_Track collection is what Include(r => r.WF_Track) loads when request types
            // are listed with their tracks.
            modelBuilder.Entity<WF_Track>().HasRequired(d => d.WF_RequestType).WithMany(p => p.WF_Track).HasForeignKey(d => d.RequestTypeId);

            // A track detail may name no specific user, since UserId is optional, but it always
            // names a user type.
            modelBuilder.Entity<WF_TrackDetail>().HasOptional(d => d.SecurityUser).WithMany(p => p.WF_TrackDetail).HasForeignKey(d => d.UserId);
            modelBuilder.Entity<WF_TrackDetail>().HasRequired(d => d.UserType).WithMany().HasForeignKey(d => d.UserTypeId);
            modelBuilder.Entity<WF_TrackDetail>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_TrackDetail).HasForeignKey(d => d.TrackId);

            // General types and levels attach to a track through required keys, with no inverse
            // collection on the general-type or level side.
            modelBuilder.Entity<WF_TrackGeneralTypes>().HasRequired(d => d.GeneralType).WithMany().HasForeignKey(d => d.GeneralTypeCode);
            modelBuilder.Entity<WF_TrackGeneralTypes>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_TrackGeneralTypes).HasForeignKey(d => d.TrackId);

            modelBuilder.Entity<WF_TrackLevels>().HasRequired(d => d.Level).WithMany().HasForeignKey(d => d.LevelCode);
            modelBuilder.Entity<WF_TrackLevels>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_TrackLevels).HasForeignKey(d => d.TrackId);

            // Max-days rows hang off a track, and their detail rows hang off them through
            // TrackMaxDaysId.
            modelBuilder.Entity<WF_TrackMaxDays>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_TrackMaxDays).HasForeignKey(d => d.TrackId);

            modelBuilder.Entity<WF_TrackMaxDaysDetail>().HasRequired(d => d.WF_TrackMaxDays).WithMany(p => p.WF_TrackMaxDaysDetail).HasForeignKey(d => d.TrackMaxDaysId);

            // Nationality rows are required children of a track.
            modelBuilder.Entity<WF_TrackNationalities>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_TrackNationalities).HasForeignKey(d => d.TrackId);

            // Each New and Old pair points at the same kind of principal, with New using the
            // unsuffixed collection and Old the one ending in 1. Swapping these inverses would
            // swap the two lists.
            modelBuilder.Entity<WF_TransferRequest>().HasOptional(d => d.NewDepartment).WithMany(p => p.WF_TransferRequest).HasForeignKey(d => d.NewDepartmentCode);
            modelBuilder.Entity<WF_TransferRequest>().HasOptional(d => d.OldDepartment).WithMany(p => p.WF_TransferRequest1).HasForeignKey(d => d.OldDepartmentCode);
            modelBuilder.Entity<WF_TransferRequest>().HasOptional(d => d.NewDivision).WithMany(p => p.WF_TransferRequest).HasForeignKey(d => d.NewDivisionCode);
            modelBuilder.Entity<WF_TransferRequest>().HasOptional(d => d.OldDivision).WithMany(p => p.WF_TransferRequest1).HasForeignKey(d => d.OldDivisionCode);
            modelBuilder.Entity<WF_TransferRequest>().HasOptional(d => d.NewPosition).WithMany(p => p.WF_TransferRequest).HasForeignKey(d => d.NewPositionCode);
            modelBuilder.Entity<WF_TransferRequest>().HasOptional(d => d.OldPosition).WithMany(p => p.WF_TransferRequest1).HasForeignKey(d => d.OldPositionCode);
            modelBuilder.Entity<WF_TransferRequest>().HasOptional(d => d.NewSection).WithMany(p => p.WF_TransferRequest).HasForeignKey(d => d.NewSectionCode);
            modelBuilder.Entity<WF_TransferRequest>().HasOptional(d => d.OldSection).WithMany(p => p.WF_TransferRequest1).HasForeignKey(d => d.OldSectionCode);
            // A transfer request shares its master's key through this one-to-one link.
            modelBuilder.Entity<WF_TransferRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_TransferRequest);

            // Notification rows require a user, a track and a request type.
            modelBuilder.Entity<WF_UserTrackNotification>().HasRequired(d => d.SecurityUser).WithMany(p => p.WF_UserTrackNotification).HasForeignKey(d => d.UserId);
            modelBuilder.Entity<WF_UserTrackNotification>().HasRequired(d => d.WF_Track).WithMany(p => p.WF_UserTrackNotification).HasForeignKey(d => d.TrackId);
            modelBuilder.Entity<WF_UserTrackNotification>().HasRequired(d => d.WF_RequestType).WithMany(p => p.WF_UserTrackNotification).HasForeignKey(d => d.RequestTypeId);

            // A vehicles request requires a direction and a vehicle type and shares its master's
            // key.
            modelBuilder.Entity<WF_VehiclesRequest>().HasRequired(d => d.WF_Direction).WithMany(p => p.WF_VehiclesRequest).HasForeignKey(d => d.DirectionCode);
            modelBuilder.Entity<WF_VehiclesRequest>().HasRequired(d => d.WF_MasterRequests).WithOptional(p => p.WF_VehiclesRequest);
            modelBuilder.Entity<WF_VehiclesRequest>().HasRequired(d => d.WF_VehicleType).WithMany(p => p.WF_VehiclesRequest).HasForeignKey(d => d.VehicleTypeCode);

            // The collections whose element class has no navigation back.
            modelBuilder.Entity<Section>().HasMany(p => p.Employees).WithOptional().HasForeignKey(d => d.SectionCode);
            // On the element class, the foreign-key property is named CostCenter and is optional.
            modelBuilder.Entity<CostCenter>().HasMany(p => p.FingerAreaProjects).WithOptional().HasForeignKey(d => d.CostCenter);
            // WithRequired() makes EmailTemplateTypeCode non-nullable on each notification
            // element.
            modelBuilder.Entity<EmailTemplateType>().HasMany(p => p.Notifications).WithRequired().HasForeignKey(d => d.EmailTemplateTypeCode);
            // Notifications and NotificationUsers are separate relationships from SecurityUser,
            // and in each the element's SecurityUserCode is required.
            modelBuilder.Entity<SecurityUser>().HasMany(p => p.Notifications).WithRequired().HasForeignKey(d => d.SecurityUserCode);
            modelBuilder.Entity<SecurityUser>().HasMany(p => p.NotificationUsers).WithRequired().HasForeignKey(d => d.SecurityUserCode);
        }
    }
}
