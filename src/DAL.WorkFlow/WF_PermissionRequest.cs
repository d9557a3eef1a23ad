/*
 * Holds one time-permission request for an employee on a given date: the TimeFrom to TimeTo span,
 * its minutes, kind and type codes, balances before and after, and department and HR approval
 * fields. Signatures, the track, users, statuses and an optional mission place are reached through
 * virtual references.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_PermissionRequest
    {
        /// <summary>
        /// Only the signature collection is created here; every single reference starts null.
        /// </summary>
        public WF_PermissionRequest()
        {
            this.WF_PermissionRequestSignature = new HashSet<WF_PermissionRequestSignature>();
        }

        /// <summary>
        /// A long, matching the long PermissionRequestId on the signature class and the long
        /// CancelRequestNumber.
        /// </summary>
        public long PermissionRequestId { get; set; }
        public int EmployeeId { get; set; }
        public int AddBy { get; set; }
        public System.DateTime AddDate { get; set; }
        public byte DepartmentApproval { get; set; }
        public byte HRApproval { get; set; }
        public Nullable<int> HRApprovalUserId { get; set; }
        public Nullable<System.DateTime> HRApprovalDate { get; set; }
        public string HRApprovalComment { get; set; }
        public byte MainType { get; set; }
        public Nullable<byte> Status { get; set; }
        public Nullable<long> CancelRequestNumber { get; set; }
        public string AddDateHijri { get; set; }
        public string HRApprovalDateHijri { get; set; }
        public int TrackCode { get; set; }
        public string Reason { get; set; }
        public System.DateTime PermissionsDate { get; set; }
        public System.TimeSpan TimeFrom { get; set; }
        public System.TimeSpan TimeTo { get; set; }
        /// <summary>
        /// TotalMinutes is stored as set and is not derived from TimeFrom and TimeTo in this class;
        /// TotalMinutesActual is a separate nullable figure.
        /// </summary>
        public int TotalMinutes { get; set; }
        public Nullable<int> TotalMinutesActual { get; set; }
        public Nullable<int> LastChangeBy { get; set; }
        public Nullable<System.DateTime> ChangeDate { get; set; }
        public byte ComeLateOrOutEarly { get; set; }
        public byte TimePermissionCode { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<System.DateTime> EquivalentDate { get; set; }
        /// <summary>
        /// CurrentBalance and NewBalance are nullable doubles, so either may be missing on a stored
        /// row.
        /// </summary>
        public Nullable<double> CurrentBalance { get; set; }
        public Nullable<double> NewBalance { get; set; }
        public string PermissionsDateHijri { get; set; }
        public short PYear { get; set; }
        public byte Period { get; set; }
        public Nullable<int> InsteadTimeSignCode { get; set; }
        public Nullable<byte> PartShiftNo { get; set; }
        public bool IsNextDay { get; set; }
        public string AttachementFilePath { get; set; }
        public Nullable<int> MissionPlaceCode { get; set; }
        public bool IsFromMobile { get; set; }
    
        public virtual Employee Employee { get; set; }
        /// <summary>
        /// Three SecurityUser references sit beside three user id fields (AddBy, HRApprovalUserId,
        /// LastChangeBy); the class itself does not say which reference goes with which id.
        /// </summary>
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SecurityUser SecurityUser1 { get; set; }
        public virtual SecurityUser SecurityUser2 { get; set; }
        public virtual TimePermissionsKind TimePermissionsKind { get; set; }
        public virtual TimePermissionsType TimePermissionsType { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_RequestStatus HRApprovalStatus { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_PermissionRequestSignature> WF_PermissionRequestSignature { get; set; }
        public virtual WF_MissionPlace WF_MissionPlace { get; set; }
    }
}
