/*
 * Holds an employee's air-ticket request as it moves through an approval track: passenger counts,
 * travel window, airlines, payment figures and audit fields. The constructor empties three
 * collections, so related requests, price offers and signatures can be added to a new request
 * without null checks. Offers and signatures point back to this request through their own
 * AirTicketRequestCode, and the type also refers to itself through both a collection and a single
 * reference of WF_AirTicketRequest.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class WF_AirTicketRequest
    {
        /// <summary>
        /// Only the three collections are created here; the single references stay null until they
        /// are set.
        /// </summary>
        public WF_AirTicketRequest()
        {
            this.WF_AirTicketRequest1 = new HashSet<WF_AirTicketRequest>();
            this.WF_AirTicketOffer = new HashSet<WF_AirTicketOffer>();
            this.WF_AirTicketRequestSignature = new HashSet<WF_AirTicketRequestSignature>();
        }
    
        public int AirTicketRequestCode { get; set; }
        public int EmployeeCode { get; set; }
        public string Comment { get; set; }
        public int TrackCode { get; set; }
        public byte DepartmentApproval { get; set; }
        public Nullable<int> CancelRequestNumber { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public string CreationDateHijri { get; set; }
        public Nullable<bool> Closed { get; set; }
        /// <summary>
        /// PYear and Period are separate from the nullable PaymentYear and PaymentPeriod, so the
        /// payment period can differ from the request period or be left empty.
        /// </summary>
        public short PYear { get; set; }
        public byte Period { get; set; }
        public byte MainType { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string ModificationDateHijri { get; set; }
        public System.DateTime TicketFromDate { get; set; }
        public string TicketFromDateHijri { get; set; }
        public System.DateTime TicketToDate { get; set; }
        public string TicketToDateHijri { get; set; }
        public int AirTicketConditionCode { get; set; }
        public int GoingAirlineCode { get; set; }
        public Nullable<int> BackAirlineCode { get; set; }
        /// <summary>
        /// The three counts are plain ints with no range check here, so the class itself accepts
        /// zero or negative values.
        /// </summary>
        public int AdultsCount { get; set; }
        public int ChildrensCount { get; set; }
        public int InfantsCount { get; set; }
        public bool IsVoucher { get; set; }
        public Nullable<decimal> AmountBalance { get; set; }
        public Nullable<decimal> AmountAgreement { get; set; }
        public Nullable<byte> PaymentPeriod { get; set; }
        public Nullable<short> PaymentYear { get; set; }
        public Nullable<double> UnitVacationNumber { get; set; }
        public string FileName { get; set; }
        public bool IsFromMobile { get; set; }
    
        public virtual Employee Employee { get; set; }
        /// <summary>
        /// SecurityUser and SecurityUser1 are two separate user references, and their names do not
        /// say which audit column each follows.
        /// </summary>
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SecurityUser SecurityUser1 { get; set; }
        /// <summary>
        /// WF_AirTicketRequest1 and WF_AirTicketRequest2 are the two ends of a self-reference: a
        /// request can hold many related requests and point to one.
        /// </summary>
        public virtual ICollection<WF_AirTicketRequest> WF_AirTicketRequest1 { get; set; }
        public virtual WF_AirTicketRequest WF_AirTicketRequest2 { get; set; }
        public virtual WF_RequestStatus WF_RequestStatus { get; set; }
        public virtual WF_Track WF_Track { get; set; }
        public virtual ICollection<WF_AirTicketOffer> WF_AirTicketOffer { get; set; }
        public virtual ICollection<WF_AirTicketRequestSignature> WF_AirTicketRequestSignature { get; set; }
        /// <summary>
        /// Airlines are reached both by code and by these references; BackAirlineCode is nullable
        /// to match the optional return airline, while the going airline is required.
        /// </summary>
        public virtual Airline BackAirline { get; set; }
        public virtual Airline GoingAirline { get; set; }
        public virtual AirTicketCondition AirTicketCondition { get; set; }
    }
}
