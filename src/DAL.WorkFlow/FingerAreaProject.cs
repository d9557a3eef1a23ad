/*
 * Declares FingerAreaProject's integer FingerAreaProjectCode and string CostCenter in this partial
 * class.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class FingerAreaProject
    {
        public int FingerAreaProjectCode { get; set; }
        public string CostCenter { get; set; }
    }
}
