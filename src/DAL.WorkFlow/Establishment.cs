/*
 * Partial class exposing EstablishmentCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Establishment
    {
        public int EstablishmentCode { get; set; }
    }
}
