/*
 * Holds one signature step on a day-of-rest compensation request: the signer, the step number, the
 * approval value, the date, time and comment. OldUserCode, ChangedBy and ChangeDate record a
 * change of signer. Rows join the request's signature set through
 * CompensationRequestForADayOfRestId.
 */
using System;

namespace DAL.WorkFlow
{
    public class WF_CompensationRequestForADayOfRestSignature
    {
        public long CompensationRequestForADayOfRestSignatureId { get; set; }
        public long CompensationRequestForADayOfRestId { get; set; }
        public int StepNumber { get; set; }
        public int UserId { get; set; }
        public byte Approved { get; set; }
        public Nullable<System.DateTime> SignatureDate { get; set; }
        /// <summary>
        /// SignatureTime is text kept apart from SignatureDate, and this class does not keep the
        /// two consistent.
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
        public virtual WF_RequestStatus WF_RequestStatus { get; set; }
        public virtual WF_CompensationRequestForADayOfRest WF_CompensationRequestForADayOfRest { get; set; }
    }
}
