/*
 * Declares the partial Org5 class with a string Org5Code property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Org5
    {
        public string Org5Code { get; set; }
    }
}
