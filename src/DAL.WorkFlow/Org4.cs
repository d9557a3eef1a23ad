/*
 * Declares the partial Org4 class with a string Org4Code property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Org4
    {
        public string Org4Code { get; set; }
    }
}
