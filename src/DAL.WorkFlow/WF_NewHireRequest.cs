/*
 * Holds one new-hire request as a flat set of public auto-properties: the request's own
 * bookkeeping (track, approvals, creator and modifier), the future employee's personal, identity,
 * contract, salary, insurance, travel and residence data, and references to related objects. Its
 * only behaviour is the constructor, which gives every collection property an empty set so
 * children can be added to a fresh instance at once. Numeric codes and the object references
 * beside them are separate properties that nothing here copies between, so whoever fills the
 * object keeps such pairs consistent. Most dates are stored twice, once as a DateTime and once as
 * a string.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_NewHireRequest
    {
        /// <summary>
        /// Only the seven collection properties are initialised; the single-object references stay
        /// null until assigned, and every non-nullable value property starts at its type default
        /// (0, false or DateTime.MinValue).
        /// </summary>
        public WF_NewHireRequest()
        {
            // Each HashSet starts empty and uses the element type's default equality, so adding
            // the same instance twice keeps one entry; the setters stay public, so a caller can
            // still replace or null these collections later.
            this.WF_NewHireRequest1 = new HashSet<WF_NewHireRequest>();
            this.WF_NewHireRequestSignature = new HashSet<WF_NewHireRequestSignature>();
            this.WF_SalaryDetail = new HashSet<WF_SalaryDetail>();
            this.WF_Keeping = new HashSet<WF_Keeping>();
            this.WF_NewHireRequestCondition = new HashSet<WF_NewHireRequestCondition>();
            this.WF_EmployeesExperiences = new HashSet<WF_EmployeesExperiences>();
            this.WF_NewHireRequestFiles = new HashSet<WF_NewHireRequestFiles>();
        }
    
        public int NewHireRequestCode { get; set; }
        public int TrackCode { get; set; }
        /// <summary>
        /// DepartmentApproval and HRApproval are bytes (0 to 255) with no code tying them to the
        /// DepartmentApprovalStatus and HRApprovalStatus references; changing one leaves the other
        /// as it was.
        /// </summary>
        public byte DepartmentApproval { get; set; }
        public Nullable<int> CancelRequestNumber { get; set; }
        public int CreatedBy { get; set; }
        /// <summary>
        /// CreationDate is non-nullable, so an unset instance reports DateTime.MinValue rather than
        /// null, whereas ModificationDate is nullable and stays null until set.
        /// </summary>
        public System.DateTime CreationDate { get; set; }
        /// <summary>
        /// Every string ending in Hijri is an independent property beside its DateTime partner;
        /// assigning the DateTime neither fills nor changes the string, so callers set both.
        /// </summary>
        public string CreationDateHijri { get; set; }
        /// <summary>
        /// Closed is a nullable bool with three states, null, false and true, so a test on it has
        /// to decide how null counts.
        /// </summary>
        public Nullable<bool> Closed { get; set; }
        public byte MainType { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string ModificationDateHijri { get; set; }
        public int EmployeeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public System.DateTime BirthDate { get; set; }
        public string BirthDateHijri { get; set; }
        public byte NationalityCode { get; set; }
        public byte MaritalCode { get; set; }
        public byte GenderCode { get; set; }
        public Nullable<byte> LocationCode { get; set; }
        public string DivisionCode { get; set; }
        public string DepartmentCode { get; set; }
        public string SectionCode { get; set; }
        public string PositionCode { get; set; }
        public Nullable<byte> LevelCode { get; set; }
        public Nullable<byte> SecurityLevel { get; set; }
        public Nullable<byte> CurrencyCode { get; set; }
        public Nullable<byte> VacationCalcCode { get; set; }
        public Nullable<byte> ContractCode { get; set; }
        public Nullable<byte> GeneralTypeCode { get; set; }
        public Nullable<System.DateTime> HiringDate { get; set; }
        public string HiringDateHijri { get; set; }
        public Nullable<System.DateTime> ContractDate { get; set; }
        public string ContractDateHijri { get; set; }
        public Nullable<System.DateTime> ProbationEndDate { get; set; }
        public string ProbationEndDateHijri { get; set; }
        public Nullable<System.DateTime> ContractEndDate { get; set; }
        public string ContractEndDateHijri { get; set; }
        public Nullable<decimal> TotalSalary { get; set; }
        public Nullable<decimal> TotalSalaryLocal { get; set; }
        public Nullable<byte> InsuranceCode { get; set; }
        public Nullable<int> InsurerCode { get; set; }
        public string InsuranceNumber { get; set; }
        public Nullable<System.DateTime> InsuranceDate { get; set; }
        public string InsuranceDateHijri { get; set; }
        /// <summary>
        /// The Employee and Company amounts are separately stored values; EmployeeTotal is not
        /// computed from EmployeeBasic and EmployeeVariable, so Basic 100 and Variable 50 leave the
        /// total at whatever was last assigned, not 150.
        /// </summary>
        public Nullable<decimal> EmployeeBasic { get; set; }
        public Nullable<decimal> CompanyBasic { get; set; }
        public Nullable<decimal> EmployeeVariable { get; set; }
        public Nullable<decimal> CompanyVariable { get; set; }
        public Nullable<decimal> EmployeeTotal { get; set; }
        public Nullable<decimal> CompanyTotal { get; set; }
        public byte HRApproval { get; set; }
        public Nullable<int> HRApprovalUserCode { get; set; }
        public Nullable<System.DateTime> HRApprovalDate { get; set; }
        public string HRApprovalComment { get; set; }
        public string HRApprovalDateHijri { get; set; }
        public Nullable<decimal> BasicMaxLimit { get; set; }
        public Nullable<decimal> VariableMaxLimit { get; set; }
        public string PassportNumber { get; set; }
        public string PassportIssueFromAR { get; set; }
        public string PassportIssueFromEN { get; set; }
        public Nullable<System.DateTime> PassportIssueDate { get; set; }
        public string PassportIssueDateHijri { get; set; }
        public Nullable<System.DateTime> PassportExpireDate { get; set; }
        public string PassportExpireDateHijri { get; set; }
        /// <summary>
        /// The ticket counts are nullable ints, and C# lifted arithmetic makes a sum null if any
        /// part is null: 2 + null + 1 gives null, not 3.
        /// </summary>
        public Nullable<int> AirTicketAdultCount { get; set; }
        public Nullable<int> AirTicketChildCount { get; set; }
        public Nullable<int> AirTicketInfantCount { get; set; }
        public Nullable<int> AirTicketForEveryYearCode { get; set; }
        public Nullable<int> TicketTypeCode { get; set; }
        public Nullable<int> ClassTypeCode { get; set; }
        public Nullable<int> EmploymentStatusCode { get; set; }
        /// <summary>
        /// HousingAmount and EducationAllowanceAmount are doubles while the salary fields are
        /// decimals; combining them needs an explicit conversion, and a double holds a fraction
        /// such as 0.1 only approximately.
        /// </summary>
        public Nullable<double> HousingAmount { get; set; }
        public Nullable<double> EducationAllowanceAmount { get; set; }
        public Nullable<int> NoEligibleDependent { get; set; }
        public Nullable<bool> OvertimeEligibility { get; set; }
        public Nullable<int> DestinationAirlineCode { get; set; }
        public Nullable<int> TicketReservationTypeCode { get; set; }
        public string FileName { get; set; }
        public Nullable<int> ReferenceStatusCode { get; set; }
        public string DoneBy { get; set; }
        public Nullable<bool> ReferenceCheck { get; set; }
        public Nullable<int> HRStatusCode { get; set; }
        public Nullable<int> ReligionCode { get; set; }
        public string CurrentAddress { get; set; }
        public string IDAddress { get; set; }
        public Nullable<System.DateTime> MilitaryDate { get; set; }
        public Nullable<System.DateTime> MilitaryExpireDate { get; set; }
        public string District { get; set; }
        public string CertificationNumber { get; set; }
        public Nullable<System.DateTime> StandbyExpireDate { get; set; }
        public Nullable<byte> MilitaryCode { get; set; }
        public Nullable<System.DateTime> CubeIssueDate { get; set; }
        public string CubeIssuePlace { get; set; }
        public Nullable<System.DateTime> CubeSavedDate { get; set; }
        public Nullable<byte> IDTypeCode { get; set; }
        public Nullable<int> IDCityCode { get; set; }
        public string IDPoliceStation { get; set; }
        public Nullable<int> MilitaryCityCode { get; set; }
        public string CurrentAddressAr { get; set; }
        public Nullable<int> CityCode { get; set; }
        public string CubeCardNo { get; set; }
        public string IdNumber { get; set; }
        public string IdIssueFrom { get; set; }
        public string IdIssueFromArabic { get; set; }
        public Nullable<System.DateTime> IdIssueDate { get; set; }
        public Nullable<System.DateTime> IdExpireDate { get; set; }
        public Nullable<int> BirthCityCode { get; set; }
        public string BirthDestination { get; set; }
        public string BirthDestinationArabic { get; set; }
        public string IdIssueDateHijri { get; set; }
        public string IdExpireDateHijri { get; set; }
        public Nullable<int> ForeignerUserCode { get; set; }
        public string EmployeeImage { get; set; }
        public string CardNumber { get; set; }
        public string IssuePlace { get; set; }
        public Nullable<System.DateTime> IssueDate { get; set; }
        public string IssueDateHijri { get; set; }
        public Nullable<System.DateTime> ExpireDate { get; set; }
        public string ExpireDateHijri { get; set; }
        /// <summary>
        /// HealthInsuranceTypeCode is a string, unlike InsuranceCode, which is a nullable byte.
        /// </summary>
        public string HealthInsuranceTypeCode { get; set; }
        public Nullable<int> ResidenceCode { get; set; }
        public string ResidenceNumber { get; set; }
        public string ResidenceJob { get; set; }
        public string ResidenceSource { get; set; }
        public Nullable<System.DateTime> ResidenceIssueDate { get; set; }
        public string ResidenceIssueDateHijri { get; set; }
        public Nullable<System.DateTime> ResidenceExpireDate { get; set; }
        public string ResidenceExpireDateHijri { get; set; }
        public string EntryNumber { get; set; }
        public string EntryPort { get; set; }
        public Nullable<System.DateTime> EntryDate { get; set; }
        public string EntryDateHijri { get; set; }
        public Nullable<int> EstablishmentCode { get; set; }
        public string VisaNumber { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string Org4Code { get; set; }
        public string Comment { get; set; }
        public Nullable<int> ProjectCode { get; set; }
        public string HomeInstitution { get; set; }
        public string DeanName { get; set; }
        public Nullable<int> NumberOfMandateDays { get; set; }
        public string FacultyName { get; set; }
        public string FacultyNameAr { get; set; }
        public Nullable<byte> BankCode { get; set; }
        public Nullable<int> DirectManagerCode { get; set; }
        public string AccountNo { get; set; }
        public string BuildingNo { get; set; }
        public string RoomNo { get; set; }
        public string ExtensionNumber { get; set; }
    
        /// <summary>
        /// All three users share the SecurityUser type, and nothing here links them to the
        /// CreatedBy, HRApprovalUserCode and ModifiedBy numbers.
        /// </summary>
        public virtual SecurityUser CreatorUser { get; set; }
        public virtual SecurityUser HRUser { get; set; }
        public virtual SecurityUser ModifierUser { get; set; }
        public virtual WF_RequestStatus DepartmentApprovalStatus { get; set; }
        public virtual WF_RequestStatus HRApprovalStatus { get; set; }
        /// <summary>
        /// WF_NewHireRequest1 and WF_NewHireRequest2 are typed as this same class, so one request
        /// can refer to another and be referred to by many; the constructor seeds only the
        /// collection, leaving WF_NewHireRequest2 null.
        /// </summary>
        public virtual ICollection<WF_NewHireRequest> WF_NewHireRequest1 { get; set; }
        public virtual WF_NewHireRequest WF_NewHireRequest2 { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        /// <summary>
        /// The shown signature child class carries a NewHireRequestCode and a back-reference to
        /// this request, and adding it to this set fills in neither.
        /// </summary>
        public virtual ICollection<WF_NewHireRequestSignature> WF_NewHireRequestSignature { get; set; }
        public virtual ICollection<WF_SalaryDetail> WF_SalaryDetail { get; set; }
        public virtual ICollection<WF_Keeping> WF_Keeping { get; set; }
        public virtual ICollection<WF_NewHireRequestCondition> WF_NewHireRequestCondition { get; set; }
        public virtual ICollection<WF_EmployeesExperiences> WF_EmployeesExperiences { get; set; }
        public virtual ICollection<WF_NewHireRequestFiles> WF_NewHireRequestFiles { get; set; }
    }
}
