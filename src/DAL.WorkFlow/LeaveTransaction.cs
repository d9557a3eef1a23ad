/*
 * Declares the partial LeaveTransaction class with an integer LeaveTransactionCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class LeaveTransaction
    {
        public int LeaveTransactionCode { get; set; }
    }
}
