/*
 * Records one signing step on a new employees request: user, step, approval byte, date with
 * SignatureDateHijri and SignatureTime strings, comments, turn and reassignment audit. It has the
 * same fields in the same order as WF_LoanRequestSignature, with int codes where that class uses
 * long ids.
 */
using System;

namespace DAL.WorkFlow;

public class WF_NewEmployeesRequestSignature
{
    public int NewEmployeesRequestSignatureCode { get; set; }

    public int NewEmployeesRequestCode { get; set; }

    public int UserCode { get; set; }

    public int StepNumber { get; set; }

    public byte Approved { get; set; }

    public DateTime? SignatureDate { get; set; }

    public string SignatureTime { get; set; }

    public string SignatureComment { get; set; }

    public int? Turn { get; set; }

    public string SignatureDateHijri { get; set; }

    public int? OldUserCode { get; set; }

    public int? ChangedBy { get; set; }

    public DateTime? ChangeDate { get; set; }

    public int? UserTypeCode { get; set; }

    public string SignatureCommentInverse { get; set; }

    public virtual SecurityUser SecurityUser { get; set; }

    public virtual WF_NewEmployeesRequest WF_NewEmployeesRequest { get; set; }

    public virtual WF_RequestStatus WF_RequestStatus { get; set; }
}
