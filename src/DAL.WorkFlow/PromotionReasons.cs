/*
 * Lists one promotion reason with names, flags and audit fields, plus the promotion requests that
 * use it. The constructor starts that set empty.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class PromotionReasons
    {
        public PromotionReasons()
        {
            this.WF_PromotionRequest = new HashSet<WF_PromotionRequest>();
        }
    
        /// <summary>
        /// A byte key allows at most 256 distinct reasons, from 0 to 255.
        /// </summary>
        public byte PromotionReasonCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> SocialIncrease { get; set; }
        /// <summary>
        /// This is not nullable, so it stays false until it is set.
        /// </summary>
        public bool IsPromotionReasons { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual ICollection<WF_PromotionRequest> WF_PromotionRequest { get; set; }
    }
}
