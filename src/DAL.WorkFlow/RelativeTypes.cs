/*
 * Holds one relative type with names, a serial, a Closed flag and audit fields. It has no links to
 * other types.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class RelativeTypes
    {
        public int RelativeTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        /// <summary>
        /// Unlike PenaltiesList, PenaltyCategories and PromotionReasons, CreatedBy and CreationDate
        /// are nullable here, so readers must allow for null.
        /// </summary>
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string Serial { get; set; }
        public Nullable<bool> Closed { get; set; }
    }
}
