/*
 * Declares the partial IDType class with a byte-sized IDTypeCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class IDType
    {
        public byte IDTypeCode { get; set; }
    }
}
