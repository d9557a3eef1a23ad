/*
 * Records one signing step on a master request: user, step, approval byte, date with
 * SignatureDateHijri and SignatureTime strings, comments, turn, reassignment audit, user and
 * recommendation type codes, and a recommend-only flag. Attached files hang off it through a
 * collection that starts empty, and each WF_MasterRequestsSignatureFiles points back by
 * MasterRequestSignatureCode.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow;

public class WF_MasterRequestsSignature
{
    public int MasterRequestSignatureCode { get; set; }

    public int MasterRequestCode { get; set; }

    public int UserCode { get; set; }

    public int StepNumber { get; set; }

    public byte Approved { get; set; }

    public DateTime? SignatureDate { get; set; }

    public string SignatureDateHijri { get; set; }

    public string SignatureTime { get; set; }

    public string SignatureComment { get; set; }

    public string SignatureCommentInverse { get; set; }

    public int? Turn { get; set; }

    public int? OldUserCode { get; set; }

    public int? ChangedBy { get; set; }

    public DateTime? ChangeDate { get; set; }

    public int? UserTypeCode { get; set; }

    public int? RecommendationTypeCode { get; set; }

    /// <summary>
    /// IsRecommandOnly is a plain bool; nothing in this class links it to RecommendationTypeCode.
    /// </summary>
    public bool IsRecommandOnly { get; set; }

    public virtual SecurityUser SecurityUser { get; set; }

    public virtual WF_MasterRequests WF_MasterRequests { get; set; }

    public virtual WF_RequestStatus WF_RequestStatus { get; set; }

    public virtual ICollection<WF_MasterRequestsSignatureFiles> WF_MasterRequestsSignatureFiles { get; set; } = new HashSet<WF_MasterRequestsSignatureFiles>();
}
