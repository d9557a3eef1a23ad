/*
 * Holds one approval step by one user on a new-hire request: step and turn numbers, an Approved
 * byte with a WF_RequestStatus reference, the signature's date, time and comments, and
 * reassignment data in OldUserCode, ChangedBy and ChangeDate.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_NewHireRequestSignature
    {
        public int NewHireRequestSignatureCode { get; set; }
        public int NewHireRequestCode { get; set; }
        public int UserCode { get; set; }
        public int StepNumber { get; set; }
        public byte Approved { get; set; }
        public Nullable<System.DateTime> SignatureDate { get; set; }
        /// <summary>
        /// SignatureTime is a string kept apart from the nullable SignatureDate, so either can be
        /// missing while the other is set.
        /// </summary>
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
        public virtual WF_NewHireRequest WF_NewHireRequest { get; set; }
        public virtual WF_RequestStatus WF_RequestStatus { get; set; }
    }
}
