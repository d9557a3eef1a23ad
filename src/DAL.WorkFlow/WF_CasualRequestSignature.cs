/*
 * Records one approver's step on a casual request, with the same columns as the air-ticket
 * signature: signer, StepNumber, Turn, the Approved byte, date, text time and comments.
 * OldUserCode, ChangedBy and ChangeDate are nullable and can be left empty, and the status
 * reference sits beside the Approved byte.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class WF_CasualRequestSignature
    {
        public int CasualRequestSignatureCode { get; set; }
        public int CasualRequestCode { get; set; }
        public int UserCode { get; set; }
        public int StepNumber { get; set; }
        public byte Approved { get; set; }
        public Nullable<System.DateTime> SignatureDate { get; set; }
        public string SignatureTime { get; set; }
        public string SignatureComment { get; set; }
        public Nullable<int> Turn { get; set; }
        public string SignatureDateHijri { get; set; }
        public Nullable<int> OldUserCode { get; set; }
        public Nullable<int> ChangedBy { get; set; }
        public Nullable<System.DateTime> ChangeDate { get; set; }
        public Nullable<int> UserTypeCode { get; set; }
        public string SignatureCommentInverse { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual WF_CasualRequest WF_CasualRequest { get; set; }
        public virtual WF_RequestStatus WF_RequestStatus { get; set; }
    }
}
