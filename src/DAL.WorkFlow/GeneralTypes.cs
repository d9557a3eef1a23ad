/*
 * Declares the partial GeneralTypes class with a byte-sized GeneralTypeCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class GeneralTypes
    {
        public byte GeneralTypeCode { get; set; }
    }
}
