/*
 * Declares the partial HealthInsuranceType class with a string HealthInsuranceTypeCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class HealthInsuranceType
    {
        public string HealthInsuranceTypeCode { get; set; }
    }
}
