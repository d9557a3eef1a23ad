/*
 * Stores a city with a code, names, an optional double allowance, bus-related flags, a byte
 * direction code, mapping and serial values, and creation and modification stamps.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class City
    {
        public int CityCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<double> TransportationAllowance { get; set; }
        public Nullable<bool> OutofBusSystem { get; set; }
        public Nullable<bool> Transportation2 { get; set; }
        public Nullable<byte> BusDirectionCode { get; set; }
        public Nullable<int> MappingCode { get; set; }
        public Nullable<int> Serial { get; set; }
        /// <summary>
        /// CreatedBy and CreationDate are non-nullable, so they read 0 and DateTime.MinValue until
        /// set. ModifiedBy and ModificationDate stay null until assigned.
        /// </summary>
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    }
}
