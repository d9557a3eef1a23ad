/*
 * Declares the partial UserType class with an integer UserTypeCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class UserType
    {
        public int UserTypeCode { get; set; }
    }
}
