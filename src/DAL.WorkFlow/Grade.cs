/*
 * Declares the partial Grade class with a short-typed GradeCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Grade
    {
        public short GradeCode { get; set; }
    }
}
