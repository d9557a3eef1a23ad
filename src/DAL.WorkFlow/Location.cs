/*
 * Declares the partial Location class with a byte-sized LocationCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Location
    {
        public byte LocationCode { get; set; }
    }
}
