/*
 * Holds one resignation reason with names and flags, plus the resignation requests that use it.
 * The constructor starts that set empty.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class ResignationReasons
    {
        public ResignationReasons()
        {
            this.WF_ResignationRequest = new HashSet<WF_ResignationRequest>();
        }
    
        public byte ResignationCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<int> GeneralTerminatedCode { get; set; }
        /// <summary>
        /// NotCalculatedWithTurnover is nullable and HaveDifferentTrack is not, so only the first
        /// can be null, and the second stays false until set.
        /// </summary>
        public Nullable<bool> NotCalculatedWithTurnover { get; set; }
        public bool HaveDifferentTrack { get; set; }
    
        public virtual ICollection<WF_ResignationRequest> WF_ResignationRequest { get; set; }
    }
}
