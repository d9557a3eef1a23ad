/*
 * A residency fee type lookup row with English and Arabic names, an IsActive flag and
 * last-modification audit fields.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_TypeResidencyFees
    {
        public int TypeResidencyFeeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool IsActive { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    }
}
