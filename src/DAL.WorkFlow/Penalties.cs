/*
 * Declares the partial Penalties class with an integer PenaltyCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Penalties
    {
        public int PenaltyCode { get; set; }
    }
}
