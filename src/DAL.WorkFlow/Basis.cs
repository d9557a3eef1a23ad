/*
 * Describes one pay band, keyed by BandCode, as a wide set of mostly nullable settings. These
 * include tax and insurance settings, day-rate flags with matching factors, fifteen group flags,
 * same-band deduction switches, accounting fields, and display and register options. Because most
 * members are Nullable, each one has three states, and null is not the same as false or 0. The
 * class also links to promotion details, salary details, bonus types and monthly effects requests.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class Basis
    {
        public Basis()
        {
            // All four collections start empty, so code that adds related rows to a new band needs
            // no null checks.
            this.WF_PromotionRequestDetail = new HashSet<WF_PromotionRequestDetail>();
            this.WF_SalaryDetail = new HashSet<WF_SalaryDetail>();
            this.WF_BonusType = new HashSet<WF_BonusType>();
            this.WF_MonthlyEffectsRequest = new HashSet<WF_MonthlyEffectsRequest>();
        }
    
        /// <summary>
        /// BandCode is a plain int, so an unset band reads 0 rather than null.
        /// </summary>
        public int BandCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// A nullable bool can be true, false or null, so tests such as Taxable == true treat null
        /// the same as false, while Taxable.Value throws when it is null.
        /// </summary>
        public Nullable<bool> Taxable { get; set; }
        public Nullable<bool> offset { get; set; }
        public Nullable<bool> ServReturn { get; set; }
        /// <summary>
        /// Insurable is held as a string, not a bool, unlike the other yes/no-style members beside
        /// it.
        /// </summary>
        public string Insurable { get; set; }
        public Nullable<bool> DayRate { get; set; }
        public Nullable<double> TaxFree { get; set; }
        public Nullable<double> TaxFreePer { get; set; }
        public Nullable<bool> Basic { get; set; }
        public Nullable<bool> Free12 { get; set; }
        public Nullable<bool> Daily { get; set; }
        public Nullable<bool> Mandatory { get; set; }
        public Nullable<bool> Mandatory_E { get; set; }
        public Nullable<bool> Hide { get; set; }
        public string AccountCode { get; set; }
        public string CostCenter { get; set; }
        public Nullable<bool> OutofTotal { get; set; }
        public Nullable<int> CollectIn { get; set; }
        public Nullable<int> CollectInEx { get; set; }
        public Nullable<bool> Used { get; set; }
        public Nullable<bool> HideInRegister { get; set; }
        public Nullable<int> CollectInWithReg { get; set; }
        public Nullable<int> SortWithReg { get; set; }
        /// <summary>
        /// Byte-typed codes such as TaxSheetCode, DayRateNumber and SPayrollSheet can only hold 0
        /// to 255, so larger values cannot be stored here.
        /// </summary>
        public Nullable<byte> TaxSheetCode { get; set; }
        public Nullable<bool> MonthlyAudit { get; set; }
        public Nullable<bool> OutOfJv { get; set; }
        public Nullable<bool> BelongTaxs { get; set; }
        public Nullable<int> PaySlipBox { get; set; }
        public Nullable<double> Factor { get; set; }
        public Nullable<bool> DeductInNoneWorkDaye { get; set; }
        public Nullable<byte> DayRateNumber { get; set; }
        /// <summary>
        /// DayRate2 through DayRate15 run in order here, while the unnumbered DayRate sits above
        /// and DayRate1 is declared further down. Each numbered flag shares its number with a
        /// DayRateFactor of the same number.
        /// </summary>
        public Nullable<bool> DayRate2 { get; set; }
        public Nullable<bool> DayRate3 { get; set; }
        public Nullable<byte> SPayrollSheet { get; set; }
        public Nullable<bool> DeductInSameBandinAbsentDays { get; set; }
        public Nullable<bool> BelongToAbsentDays { get; set; }
        public Nullable<byte> MainSalaresTypeCode { get; set; }
        public Nullable<byte> SCSpecialFactor { get; set; }
        public Nullable<byte> RegisterSheet1Code { get; set; }
        public Nullable<bool> OutofTotalInSalariesRegister { get; set; }
        public Nullable<bool> SCExtras { get; set; }
        public Nullable<bool> RegisterGross { get; set; }
        public Nullable<bool> OutofGrossUp { get; set; }
        public Nullable<bool> BonusSystemOnly { get; set; }
        public Nullable<byte> DayFromBand { get; set; }
        public Nullable<bool> DeductInOtherBandinAbsentDays { get; set; }
        public Nullable<bool> GrossUpasSpecialBand { get; set; }
        public Nullable<bool> OutofStandardNet { get; set; }
        public Nullable<bool> FixedTransactionPoll { get; set; }
        public Nullable<bool> ShowinBankletter { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<bool> SeparateTaxableIfCalculatedByDays { get; set; }
        public Nullable<bool> SeparateResultToAnotherBand { get; set; }
        /// <summary>
        /// AnotherBandCode is a nullable int next to the SeparateResultToAnotherBand flag, and it
        /// stays null when no other band code is stored.
        /// </summary>
        public Nullable<int> AnotherBandCode { get; set; }
        public Nullable<int> SCSpecialPayCode { get; set; }
        public Nullable<bool> DayRate4 { get; set; }
        public Nullable<bool> DayRate5 { get; set; }
        public Nullable<bool> DayRate6 { get; set; }
        public Nullable<bool> DayRate7 { get; set; }
        public Nullable<bool> DayRate8 { get; set; }
        public Nullable<bool> DayRate9 { get; set; }
        public Nullable<bool> DayRate10 { get; set; }
        public Nullable<bool> DayRate11 { get; set; }
        public Nullable<bool> DayRate12 { get; set; }
        public Nullable<bool> DayRate13 { get; set; }
        public Nullable<bool> DayRate14 { get; set; }
        public Nullable<bool> DayRate15 { get; set; }
        public Nullable<bool> ShowInConsolidatedScreen { get; set; }
        public Nullable<bool> SeparateResultToAnotherPaycodeAccordToSC { get; set; }
        public Nullable<bool> OutOfFixedTransaction { get; set; }
        public Nullable<bool> RepeatInCalculate { get; set; }
        public Nullable<bool> InsideBasePayCodeOfRepeatCalculate { get; set; }
        public Nullable<int> SystemEffect { get; set; }
        public Nullable<bool> InsideMinimumIncome { get; set; }
        public Nullable<bool> NotApplicableToChange { get; set; }
        public Nullable<short> SystemTypeCode { get; set; }
        public Nullable<int> SystemPayCode { get; set; }
        public string MandatoryCalculateType { get; set; }
        public Nullable<double> MaximumCalculatedAmount { get; set; }
        public Nullable<bool> TerminalAwardApplicable { get; set; }
        /// <summary>
        /// DayRate1 completes the numbered DayRate1 to DayRate15 run, even though it is declared
        /// apart from the others.
        /// </summary>
        public Nullable<bool> DayRate1 { get; set; }
        public Nullable<double> AlarmIfAmountMoreThan { get; set; }
        /// <summary>
        /// Group1 through Group15 are fifteen independent nullable flags. Each one can be set,
        /// cleared or left null.
        /// </summary>
        public Nullable<bool> Group1 { get; set; }
        public Nullable<bool> Group2 { get; set; }
        public Nullable<bool> Group3 { get; set; }
        public Nullable<bool> Group4 { get; set; }
        public Nullable<bool> Group5 { get; set; }
        public Nullable<bool> Group6 { get; set; }
        public Nullable<bool> Group7 { get; set; }
        public Nullable<bool> Group8 { get; set; }
        public Nullable<bool> Group9 { get; set; }
        public Nullable<bool> Group10 { get; set; }
        public Nullable<bool> Group11 { get; set; }
        public Nullable<bool> Group12 { get; set; }
        public Nullable<bool> Group13 { get; set; }
        public Nullable<bool> Group14 { get; set; }
        public Nullable<bool> Group15 { get; set; }
        public Nullable<int> NoneWowkDaysBandCode { get; set; }
        public string SName { get; set; }
        public string SArabicName { get; set; }
        public Nullable<bool> Package { get; set; }
        /// <summary>
        /// DayRateFactor1 through DayRateFactor15 are nullable doubles numbered to match DayRate1
        /// through DayRate15. A factor can be null even when its flag is true.
        /// </summary>
        public Nullable<double> DayRateFactor1 { get; set; }
        public Nullable<double> DayRateFactor2 { get; set; }
        public Nullable<double> DayRateFactor3 { get; set; }
        public Nullable<double> DayRateFactor4 { get; set; }
        public Nullable<double> DayRateFactor5 { get; set; }
        public Nullable<double> DayRateFactor6 { get; set; }
        public Nullable<double> DayRateFactor7 { get; set; }
        public Nullable<double> DayRateFactor8 { get; set; }
        public Nullable<double> DayRateFactor9 { get; set; }
        public Nullable<double> DayRateFactor10 { get; set; }
        public Nullable<double> DayRateFactor11 { get; set; }
        public Nullable<double> DayRateFactor12 { get; set; }
        public Nullable<double> DayRateFactor13 { get; set; }
        public Nullable<double> DayRateFactor14 { get; set; }
        public Nullable<double> DayRateFactor15 { get; set; }
        public Nullable<bool> ShowEmployeeCodeAtJV { get; set; }
        public Nullable<double> TempValue { get; set; }
        public Nullable<bool> EffectInFixedTransactionPoll { get; set; }
        public string WDName { get; set; }
        /// <summary>
        /// The DeductInSameBandin flags for unpaid, sick, penalty and other days join the earlier
        /// absent-days flag. Each flag has a SameBand int of the same kind below.
        /// </summary>
        public Nullable<bool> DeductInSameBandinUnpaidDays { get; set; }
        public Nullable<bool> DeductInSameBandinSickDays { get; set; }
        public Nullable<bool> DeductInSameBandinPenaltyDays { get; set; }
        public Nullable<bool> DeductInSameBandinOtherDays { get; set; }
        /// <summary>
        /// SameBandAbsent, SameBandUnpaid, SameBandSick, SameBandPenalty and SameBandOthers are
        /// nullable ints paired by name with the DeductInSameBandin flags. For example, a band may
        /// have DeductInSameBandinSickDays true while SameBandSick is still null.
        /// </summary>
        public Nullable<int> SameBandAbsent { get; set; }
        public Nullable<int> SameBandUnpaid { get; set; }
        public Nullable<int> SameBandSick { get; set; }
        public Nullable<int> SameBandPenalty { get; set; }
        public Nullable<int> SameBandOthers { get; set; }
        public string NameInJv { get; set; }
        public Nullable<bool> AllocationByLocation { get; set; }
        /// <summary>
        /// ShowInAssignmentRequest is a plain bool, so unlike the nullable flags above it cannot be
        /// null and is false unless set.
        /// </summary>
        public bool ShowInAssignmentRequest { get; set; }
    
        /// <summary>
        /// Each collection holds the rows that refer to this band, and the constructor creates each
        /// one empty.
        /// </summary>
        public virtual ICollection<WF_PromotionRequestDetail> WF_PromotionRequestDetail { get; set; }
        public virtual ICollection<WF_SalaryDetail> WF_SalaryDetail { get; set; }
        public virtual ICollection<WF_BonusType> WF_BonusType { get; set; }
        public virtual ICollection<WF_MonthlyEffectsRequest> WF_MonthlyEffectsRequest { get; set; }
    }
}
