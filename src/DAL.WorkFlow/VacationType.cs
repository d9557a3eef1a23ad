/*
 * Describes one kind of leave as a plain settings record: a byte code, two names, an abbreviation,
 * and a long list of flags, amounts and day limits, most of them nullable. The only behaviour is
 * the constructor, which gives each new instance an empty request collection so that related
 * WF_VacationRequest rows can be added at once. Because most settings are Nullable, each has three
 * states, and a reader must decide what null means rather than assume false or zero.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class VacationType
    {
        /// <summary>
        /// Starts WF_VacationRequest as an empty HashSet, so a new type can take requests without a
        /// null check; the public setter can still replace it with any ICollection, including null.
        /// </summary>
        public VacationType()
        {
            this.WF_VacationRequest = new HashSet<WF_VacationRequest>();
        }
    
        /// <summary>
        /// A byte key holds only 0 to 255, so at most 256 distinct codes fit; casting a larger int
        /// into it wraps in unchecked code, e.g. 300 becomes 44.
        /// </summary>
        public byte VacationCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string Abbreviation { get; set; }
        /// <summary>
        /// discount is also a nullable byte capped at 255, and null and 0 are distinct values, so a
        /// reader must handle both.
        /// </summary>
        public Nullable<byte> discount { get; set; }
        public Nullable<int> BandCode { get; set; }
        /// <summary>
        /// The three ...LessenDue flags (Annal, Dayoff, Holiday) form a parallel set; as
        /// Nullable&lt;bool&gt;, a test like x == true treats null as false, while x.Value throws
        /// InvalidOperationException on null.
        /// </summary>
        public Nullable<bool> AnnalLessenDue { get; set; }
        public Nullable<bool> DayoffLessenDue { get; set; }
        public Nullable<bool> HolidayLessenDue { get; set; }
        public Nullable<byte> ByRequest { get; set; }
        public Nullable<double> MYColor { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<bool> FinanceEffect { get; set; }
        public Nullable<bool> ConnectWithBus { get; set; }
        public Nullable<bool> DeductH { get; set; }
        public Nullable<bool> TransportationAllowance { get; set; }
        public Nullable<byte> VacationCollectCode { get; set; }
        public Nullable<bool> HidInDiscrepancy { get; set; }
        public Nullable<bool> Present { get; set; }
        public Nullable<bool> RequestSystem { get; set; }
        public Nullable<bool> HidinAttendanceSystem { get; set; }
        public Nullable<bool> OutofHolidayPayment { get; set; }
        public Nullable<double> AutomaticPenalty { get; set; }
        public Nullable<int> ExceptionDaysPerYear { get; set; }
        public Nullable<bool> HidingInLeavesView { get; set; }
        public Nullable<bool> FlexibleTimeTaken { get; set; }
        /// <summary>
        /// The ...LessenInCaseMoreDays doubles mirror the three LessenDue flags one for one, and
        /// the ...LessenInDaysYearFree trio further down repeats the pattern, so changing the set
        /// of balance kinds means editing each trio.
        /// </summary>
        public Nullable<double> AnnalLessenInCaseMoreDays { get; set; }
        public Nullable<double> DayoffLessenInCaseMoreDays { get; set; }
        public Nullable<double> HolidayLessenInCaseMoreDays { get; set; }
        public Nullable<bool> DeductThisDaysInEndOfServiceReward { get; set; }
        public Nullable<bool> DeductThisDaysInEndOfVacationBalance { get; set; }
        public Nullable<bool> VirtualWorkingHours { get; set; }
        public Nullable<bool> OutOfTotalAvailableHours { get; set; }
        public Nullable<bool> ForShowOnlyInAttendanceSystem { get; set; }
        public Nullable<bool> DropHolidayBalance { get; set; }
        /// <summary>
        /// Day counts such as MaximumDaysConsumedPerYear and DeductionDays are double, so fractions
        /// like 0.5 fit; comparing them with == after arithmetic can fail, since 0.1 + 0.2 is not
        /// exactly 0.3.
        /// </summary>
        public Nullable<double> MaximumDaysConsumedPerYear { get; set; }
        public Nullable<double> DeductionDays { get; set; }
        public Nullable<bool> HidInAttendanceSystemTemporary { get; set; }
        public string WDName { get; set; }
        public Nullable<bool> OutOfImportAttendanceSheet { get; set; }
        public string AccountHours { get; set; }
        public Nullable<bool> ConvertToPresentLetterInAttendanceSystem { get; set; }
        public Nullable<double> YealyEvaluationPoint { get; set; }
        public Nullable<int> YealyEvaluationExemption { get; set; }
        public Nullable<bool> DeductThisDaysWithPayWayByDays { get; set; }
        public Nullable<bool> AttachedFileMandatory { get; set; }
        /// <summary>
        /// From here the flags are plain bool: a new instance has them false until set, unlike the
        /// Nullable flags above, which start null.
        /// </summary>
        public bool WF_IsMultiSelect { get; set; }
        public bool InsideVacationPlan { get; set; }
        public bool HaveDifferentTrack { get; set; }
        public bool EffectInAppraisal { get; set; }
        public bool ShowVacationTime { get; set; }
        public bool ShowSalaryAdvanceRequired { get; set; }
        public bool ShowAirTicketRequired { get; set; }
        /// <summary>
        /// These request-window settings are nullable ints; this class only stores them, so whether
        /// null means no limit is up to the code that reads them.
        /// </summary>
        public Nullable<int> SubmitBeforRequestDate { get; set; }
        public Nullable<int> SubmitAfterRequestDate { get; set; }
        public Nullable<int> MustRequestBeforeDays { get; set; }
        public Nullable<double> HiringFromMonths { get; set; }
        public Nullable<int> GenderTypeCode { get; set; }
        public Nullable<int> RepeatVacationTypeCode { get; set; }
        /// <summary>
        /// Minimum and maximum are independent setters, so any check that the minimum does not
        /// exceed the maximum has to happen where they are read or saved.
        /// </summary>
        public Nullable<double> TheMinimumNumberOfDaysAtATime { get; set; }
        public Nullable<double> TheMaximumNumberOfDaysAtATime { get; set; }
        public Nullable<bool> BonusEffect { get; set; }
        public Nullable<bool> MandatoryComment { get; set; }
        public Nullable<int> RepeatVacationYearlyCount { get; set; }
        public Nullable<int> CalcVacationYearlyFromTypeCode { get; set; }
        public bool CanSplitVacation { get; set; }
        public Nullable<double> FixedNumberOfDays { get; set; }
        public bool IncludeWorkingHour { get; set; }
        public Nullable<int> MaxDaysPerMonth { get; set; }
        public bool ReplacementEmployeeRequired { get; set; }
        /// <summary>
        /// CreatedBy is a required int while CreationDate, ModifiedBy and ModificationDate are
        /// nullable, so a row can carry a creator with no creation time recorded.
        /// </summary>
        public int CreatedBy { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string Serial { get; set; }
        public Nullable<bool> DiffrentEffectAccrodingToPayCode { get; set; }
        public Nullable<double> AnnualLessenInDaysYearFree { get; set; }
        public Nullable<double> DayoffLessenInDaysYearFree { get; set; }
        public Nullable<double> HolidayLessenInDaysYearFree { get; set; }
        public Nullable<bool> ReferenceToCalculateForTerminatedUntilEndOfMonth { get; set; }
        public Nullable<bool> DropDayoffBalance { get; set; }
        public Nullable<bool> ForReadOnlyInAttendanceSystem { get; set; }
        public Nullable<int> CentralCode { get; set; }
        public Nullable<bool> VacationsPlan { get; set; }
        public Nullable<bool> DeductThisDaysInAirTicket { get; set; }
        public Nullable<bool> AbsentPenalty { get; set; }
        public Nullable<bool> AffectSCBonus { get; set; }
        public Nullable<bool> UseProfileSpecialRate { get; set; }
        public Nullable<bool> UseTimePenaltiesActions { get; set; }
        public Nullable<bool> DuplicateCalculate { get; set; }
        /// <summary>
        /// DuplicateCalculateBandCode sits beside the DuplicateCalculate flag, and the class lets
        /// the code be set whatever the flag holds.
        /// </summary>
        public Nullable<int> DuplicateCalculateBandCode { get; set; }
        public Nullable<bool> IgnoreVacationStatusCode { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<bool> OutOfFTE { get; set; }
        public Nullable<bool> ConvertCountOfDaysTo30 { get; set; }
        public Nullable<bool> UseAWarningForTheMaximumNumberDaysOfSection { get; set; }
        public Nullable<bool> HideInLeavesAndVacationsScreen { get; set; }
        public Nullable<bool> KPIEffect { get; set; }
        /// <summary>
        /// DayRateNumber is a nullable byte, so only 0 to 255 or null can be stored.
        /// </summary>
        public Nullable<byte> DayRateNumber { get; set; }
        public Nullable<bool> LinkLeaveSalarySettlementDaysDetails { get; set; }
        public Nullable<double> DeductThisDaysInEndOfServiceRewardExceptionDays { get; set; }
        public Nullable<bool> DeductThisDaysInIncentive { get; set; }
        public Nullable<bool> HidTotalColumnInAttendanceSystem { get; set; }
        public Nullable<bool> DropDayoff2Only { get; set; }
        public Nullable<bool> TargetSheetNoneDay { get; set; }
        public Nullable<bool> ZeroTarget { get; set; }
        /// <summary>
        /// The last four flags are plain bool again and default to false on a new instance.
        /// </summary>
        public bool CantAddRequestForEmpHaveFingerPrint { get; set; }
        public bool DisplayInMovementVacations { get; set; }
        public bool IsMissionPlace { get; set; }
        public bool ShowVisaRequired { get; set; }
    
        /// <summary>
        /// Virtual, so a derived type may override the getter, for example to fetch related
        /// requests on first access.
        /// </summary>
        public virtual ICollection<WF_VacationRequest> WF_VacationRequest { get; set; }
    }
}
