/*
 * Holds company-wide settings in a single class: names, license values, module strings, counters,
 * flags and greeting card texts. No member is marked as an id apart from CompanyID, and nearly
 * every number and flag is nullable, so null means no value was stored rather than 0 or false.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class Company
    {
        public string CompanyName { get; set; }
        public string CompanyArabicName { get; set; }
        public Nullable<int> StartTransactions { get; set; }
        public Nullable<int> OurMonth { get; set; }
        public Nullable<bool> NeedReBudget { get; set; }
        public Nullable<bool> NeedReCountRooms { get; set; }
        public Nullable<bool> NeedReSetNewRegster { get; set; }
        public Nullable<byte> RptType { get; set; }
        public string HRName { get; set; }
        public string GMName { get; set; }
        public Nullable<bool> NeedReSetNewRegsterDepartment { get; set; }
        public string YearlyLicense { get; set; }
        public string License { get; set; }
        public string Presentletter { get; set; }
        public string BirthDayCardHead1 { get; set; }
        public string BirthDayCardHead2 { get; set; }
        public string BirthDayCardName1 { get; set; }
        public string BirthDayCardName2 { get; set; }
        public Nullable<int> JvType { get; set; }
        public Nullable<int> SCType { get; set; }
        public string MainVacationType { get; set; }
        /// <summary>
        /// EmployeeCodeSerialType, RptType and ChangeResignationTo are bytes, so each one is
        /// limited to 0 to 255.
        /// </summary>
        public Nullable<byte> EmployeeCodeSerialType { get; set; }
        public Nullable<int> CalculateCount { get; set; }
        public Nullable<byte> ChangeResignationTo { get; set; }
        public string PresentletterDefault { get; set; }
        public Nullable<bool> NoneWowkDays { get; set; }
        public Nullable<bool> TR { get; set; }
        /// <summary>
        /// The license end is split into separate nullable year and month ints. Either part can be
        /// null on its own, for example a year of 2030 with a null month.
        /// </summary>
        public Nullable<int> EndLicenseYear { get; set; }
        public Nullable<int> EndLicenseMonth { get; set; }
        public string SystemOwner { get; set; }
        public Nullable<System.DateTime> LastUpdateDatabaseStructure { get; set; }
        public Nullable<int> RoomsCount { get; set; }
        public string CompanyGroup { get; set; }
        /// <summary>
        /// CompanyID is a nullable double rather than an integer type.
        /// </summary>
        public Nullable<double> CompanyID { get; set; }
        /// <summary>
        /// Module1 through Module20 are free-form strings. Module21 through Module25 are declared
        /// further down, which makes 25 module slots in all.
        /// </summary>
        public string Module1 { get; set; }
        public string Module2 { get; set; }
        public string Module3 { get; set; }
        public string Module4 { get; set; }
        public string Module5 { get; set; }
        public string Module6 { get; set; }
        public string Module7 { get; set; }
        public string Module8 { get; set; }
        public string Module9 { get; set; }
        public string Module10 { get; set; }
        public string Module11 { get; set; }
        public string Module12 { get; set; }
        public string Module13 { get; set; }
        public string Module14 { get; set; }
        public string Module15 { get; set; }
        public string Module16 { get; set; }
        public string Module17 { get; set; }
        public string Module18 { get; set; }
        public string Module19 { get; set; }
        public string Module20 { get; set; }
        /// <summary>
        /// The last TI fetch is split into a nullable DateTime for the date and a separate string
        /// for the time, so the two parts are stored and set independently.
        /// </summary>
        public Nullable<System.DateTime> LastTIGetDate { get; set; }
        public string LastTIGetTime { get; set; }
        public Nullable<int> AcitveCalculateNumber { get; set; }
        public string DailyLicenseServer { get; set; }
        public Nullable<int> EmployeesCount { get; set; }
        public string Module21 { get; set; }
        public string Module22 { get; set; }
        public string Module23 { get; set; }
        public string Module24 { get; set; }
        public string Module25 { get; set; }
        public string ECode { get; set; }
        public Nullable<int> CustomerCode { get; set; }
        /// <summary>
        /// The license counts for employees, users, concurrent users and permission users are kept
        /// as strings, while EmployeesCount beside them is a nullable int. Any numeric comparison
        /// therefore needs a conversion.
        /// </summary>
        public string EmployeesCountLicense { get; set; }
        public string UsersCountLicense { get; set; }
        public string ConcurrentUsersCountLicense { get; set; }
        public Nullable<System.DateTime> LicenseLastCheckDate { get; set; }
        public string PermissionUsersCountLicense { get; set; }
    }
}
