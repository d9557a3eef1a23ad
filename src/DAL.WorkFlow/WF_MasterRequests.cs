/*
 * Holds the shared header of a workflow request: type, track, request date, approval byte, notes,
 * cancel state, audit stamps, employee, cost center, and sync and mobile flags. Detail records
 * such as WF_MaintenancesRequest and WF_MonthlyEffectsRequest hang off it through single
 * references and carry the same MasterRequestCode, while signatures, conditions, files, employee
 * data changes and related requests are collections that start empty. Nothing in the class limits
 * how many detail references are set at once or ties a code property to its reference.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow;

public class WF_MasterRequests
{
    public int MasterRequestCode { get; set; }

    public int RequestTypeCode { get; set; }

    public int TrackCode { get; set; }

    public DateTime? RequestDate { get; set; }

    public string RequestDateHijri { get; set; }

    public byte MainType { get; set; }

    public byte DepartmentApproval { get; set; }

    public string Notes { get; set; }

    public bool? Canceled { get; set; }

    /// <summary>
    /// CancelRequestNumber is an int? here but a long? on WF_LoanRequest, so a value copied from
    /// there could exceed the int range.
    /// </summary>
    public int? CancelRequestNumber { get; set; }

    public int CreatedBy { get; set; }

    public DateTime CreationDate { get; set; }

    public string CreationDateHijri { get; set; }

    public int? ModifiedBy { get; set; }

    public DateTime? ModificationDate { get; set; }

    public string ModificationDateHijri { get; set; }

    public int? EmployeeCode { get; set; }

    public string FileName { get; set; }

    /// <summary>
    /// CostCenter is the string value; the related CostCenter object is reached through
    /// CostCenter1, and nothing here keeps the two matched.
    /// </summary>
    public string CostCenter { get; set; }

    public bool IsSynced { get; set; }

    public int? MasterRequestNo { get; set; }

    public bool IsFromMobile { get; set; }

    public virtual SecurityUser CreationSecurityUser { get; set; }

    public virtual SecurityUser ModificationSecurityUser { get; set; }

    public virtual WF_RequestStatus WF_RequestStatus { get; set; }

    public virtual WF_Track WF_Track { get; set; }

    public virtual ICollection<WF_MasterRequestsSignature> WF_MasterRequestsSignature { get; set; } = new HashSet<WF_MasterRequestsSignature>();

    public virtual ICollection<WF_MasterRequestsCondition> WF_MasterRequestsCondition { get; set; } = new HashSet<WF_MasterRequestsCondition>();

    public virtual Employee Employee { get; set; }

    public virtual WF_NewJobRequest WF_NewJobRequest { get; set; }

    public virtual WF_BonusesRequest WF_BonusesRequest { get; set; }

    public virtual WF_MaintenancesRequest WF_MaintenancesRequest { get; set; }

    public virtual WF_VehiclesRequest WF_VehiclesRequest { get; set; }

    public virtual WF_GeneralsRequest WF_GeneralsRequest { get; set; }

    public virtual WF_StoreTransactionRequests WF_StoreTransactionRequests { get; set; }

    public virtual WF_ResidenceRequest WF_ResidenceRequest { get; set; }

    public virtual WF_FinancialPaymentRequest WF_FinancialPaymentRequest { get; set; }

    public virtual WF_FinancialPaymentHrRequest WF_FinancialPaymentHrRequest { get; set; }

    /// <summary>
    /// WF_MasterRequests1 and ParentRequestNavigation both have this class's own type, one a set
    /// and one a single request, so one request can point at another and hold a set of others.
    /// </summary>
    public virtual ICollection<WF_MasterRequests> WF_MasterRequests1 { get; set; } = new HashSet<WF_MasterRequests>();

    public virtual WF_MasterRequests ParentRequestNavigation { get; set; }

    public virtual ICollection<WF_ChangeEmployeeDataRequest> WF_ChangeEmployeeDataRequest { get; set; } = new HashSet<WF_ChangeEmployeeDataRequest>();

    public virtual WF_ReimbursementRequest WF_ReimbursementRequest { get; set; }

    public virtual WF_HireCandidateRequest WF_HireCandidateRequest { get; set; }

    public virtual WF_TaskForceRequest WF_TaskForceRequest { get; set; }

    public virtual CostCenter CostCenter1 { get; set; }

    public virtual WF_MonthlyEffectsRequest WF_MonthlyEffectsRequest { get; set; }

    public virtual WF_RequestType WF_RequestType { get; set; }

    public virtual ICollection<WF_MasterRequestsFiles> WF_MasterRequestsFiles { get; set; } = new HashSet<WF_MasterRequestsFiles>();

    public virtual WF_TransferRequest WF_TransferRequest { get; set; }
}
