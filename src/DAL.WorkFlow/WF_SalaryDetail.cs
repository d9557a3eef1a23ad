/*
 * One salary line of a new-hire request: an amount in a currency, its local amount, and text forms
 * of that local amount in the En and Ar fields.
 */
namespace DAL.WorkFlow
{
    public partial class WF_SalaryDetail
    {
        public int SalaryDetailCode { get; set; }
        public int BandCode { get; set; }
        public decimal Amount { get; set; }
        public byte CurrencyCode { get; set; }
        /// <summary>
        /// LocalAmount is stored, not computed from Amount and CurrencyCode, so whoever sets one
        /// must set the other to match.
        /// </summary>
        public decimal LocalAmount { get; set; }
        public string Insurable { get; set; }
        public int NewHireRequestCode { get; set; }
        public string LocalAmountNumberingEn { get; set; }
        public string LocalAmountNumberingAr { get; set; }
    
        public virtual Basis Basis { get; set; }
        public virtual WF_NewHireRequest WF_NewHireRequest { get; set; }
    }
}
