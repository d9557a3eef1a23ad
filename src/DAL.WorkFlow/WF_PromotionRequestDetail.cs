/*
 * Stores the old and new decimal amounts for one band code within a promotion request, with
 * references to the request and to Basis.
 */
namespace DAL.WorkFlow
{
    public class WF_PromotionRequestDetail
    {
        public int PromotionRequestDetailCode { get; set; }
        public int PromotionRequestCode { get; set; }
        public int BandCode { get; set; }
        public decimal OldAmount { get; set; }
        public decimal NewAmount { get; set; }
    
        public virtual WF_PromotionRequest WF_PromotionRequest { get; set; }
        public virtual Basis Basis { get; set; }
    }
}
