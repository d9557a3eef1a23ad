/*
 * Declares the partial Org6 class with a string Org6Code property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Org6
    {
        public string Org6Code { get; set; }
    }
}
