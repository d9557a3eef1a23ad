/*
 * Holds one penalty row: its code, names, four numbered amount and description slots, flags and
 * audit fields, with links to its category and to the penalty requests that use it. The
 * constructor fills the request collection, so it is never null on a new object.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class PenaltiesList
    {
        public PenaltiesList()
        {
            // Starting with an empty set lets callers add requests at once without a null check,
            // though the public setter can still replace it.
            this.WF_PenaltyRequest = new HashSet<WF_PenaltyRequest>();
        }
    
        public short PenaltyCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Amount1 to Amount4 are numbered in step with DescriptionEnglish1 to 4 and
        /// DescriptionArabic1 to 4. Each amount may be null, which is distinct from 0.
        /// </summary>
        public Nullable<double> Amount1 { get; set; }
        public Nullable<double> Amount2 { get; set; }
        public Nullable<double> Amount3 { get; set; }
        public Nullable<double> Amount4 { get; set; }
        public string DescriptionEnglish1 { get; set; }
        public string DescriptionEnglish2 { get; set; }
        public string DescriptionEnglish3 { get; set; }
        public string DescriptionEnglish4 { get; set; }
        public string DescriptionArabic1 { get; set; }
        public string DescriptionArabic2 { get; set; }
        public string DescriptionArabic3 { get; set; }
        public string DescriptionArabic4 { get; set; }
        public Nullable<double> AmountValue { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<bool> CloseModification { get; set; }
        public string ItemNumber { get; set; }
        /// <summary>
        /// This is nullable, so a penalty may have no category. When set, it holds an int, the same
        /// type as PenaltyCategories.PenaltyCategoryCode.
        /// </summary>
        public Nullable<int> PenaltyCategoryCode { get; set; }
        public bool ShowInRequest { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string PenaltiesListSerial { get; set; }
        public Nullable<int> DropMonths { get; set; }
        public Nullable<bool> IgnoreDelayedDays { get; set; }
        public Nullable<double> YealyEvaluationPoint { get; set; }
        public bool IsAttachmentMandatory { get; set; }
    
        public virtual ICollection<WF_PenaltyRequest> WF_PenaltyRequest { get; set; }
        public virtual PenaltyCategories PenaltyCategory { get; set; }
    }
}
