/*
 * Defines a fingerprint request type with its names, a monthly request limit, an optional daily
 * limit, attachment and by-project flags, and audit fields. It lists the requests of that type.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_FingerPrintType
    {
        public WF_FingerPrintType()
        {
            this.WF_FingerPrintRequest = new HashSet<WF_FingerPrintRequest>();
        }
    
        public int FingerPrintTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int RequestMaxNumberInMonth { get; set; }
        /// <summary>
        /// The daily limit is nullable while the monthly one is not, so code that reads it must
        /// handle a missing daily limit.
        /// </summary>
        public Nullable<int> RequestMaxNumberPeDay { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public bool IsAttachmentMandatory { get; set; }
        public bool FingerPrintByProject { get; set; }
    
        public virtual ICollection<WF_FingerPrintRequest> WF_FingerPrintRequest { get; set; }
    }
}
