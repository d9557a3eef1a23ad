/*
 * Partial class exposing FacultyCode as a settable integer property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Faculties
    {
        public int FacultyCode { get; set; }
    }
}
