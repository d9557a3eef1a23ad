/*
 * Configures one time-permission type: names, a Closed flag, minute and count limits, salary,
 * appraisal and vacation effects, and switches for approval, reason and attachment, plus the
 * WF_PermissionRequest rows of that type. Limits are nullable, so null means no value set. No
 * limit is enforced in this class, and readers must apply them.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{

    public class TimePermissionsType
    {
        public TimePermissionsType()
        {
            // The set is empty on construction, so requests can be added at once.
            this.WF_PermissionRequest = new HashSet<WF_PermissionRequest>();
        }

        public byte TimePermissionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> Closed { get; set; }
        /// <summary>
        /// MaximumMinutes and MinimumMinutes are separate nullable ints with no check here that the
        /// minimum stays below the maximum.
        /// </summary>
        public Nullable<int> MaximumMinutes { get; set; }
        public Nullable<int> MinimumMinutes { get; set; }
        public Nullable<byte> MandatoryComeLateOrOutEarly { get; set; }
        /// <summary>
        /// MaximumCountPerMonth and MaximumCountPerDay are independent limits.
        /// MaximumCountPerMonthActionCode holds a code, not a count.
        /// </summary>
        public Nullable<int> MaximumCountPerMonth { get; set; }
        public Nullable<bool> DepartmentInterfaceAvailable { get; set; }
        public Nullable<bool> RequiredRelatedDate { get; set; }
        public Nullable<int> MaximumCountPerDay { get; set; }
        public Nullable<int> VacationAffectionCode { get; set; }
        public Nullable<byte> RequiredHRApproval { get; set; }
        public Nullable<int> PrintStatus { get; set; }
        public Nullable<double> SalariesAffectionDays { get; set; }
        public Nullable<int> SalaryPayCode { get; set; }
        public Nullable<double> YealyEvaluationPoint { get; set; }
        public Nullable<int> TimePermissionsSystemTypeCode { get; set; }
        public Nullable<int> MaximumCountPerMonthActionCode { get; set; }
        /// <summary>
        /// ReasonRequired, EffectInAppraisal and the other non-nullable flags below are false on a
        /// new object, unlike BonusEffect, which is nullable.
        /// </summary>
        public bool ReasonRequired { get; set; }
        public bool EffectInAppraisal { get; set; }
        public Nullable<int> MaximumMinutesPerMonth { get; set; }
        public Nullable<bool> BonusEffect { get; set; }
        public bool HaveOverTime { get; set; }
        public bool ShowInVacationsRequest { get; set; }
        public bool IncludeWorkingHour { get; set; }
        public Nullable<int> HiringFromMonths { get; set; }
        public bool HaveDifferentTrack { get; set; }
        public bool IsAttachmentRequired { get; set; }
        public bool CantAddRequestForEmpNotHaveFingerPrint { get; set; }
        public bool IsBlockedOnHolidays { get; set; }
    
        public virtual ICollection<WF_PermissionRequest> WF_PermissionRequest { get; set; }
    }
}
