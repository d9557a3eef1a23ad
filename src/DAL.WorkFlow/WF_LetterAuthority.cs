/*
 * Lookup row with a code and two names, plus four optional audit fields. All four audit fields are
 * nullable, so a row may carry no creation record.
 */
using System;

namespace DAL.WorkFlow
{
    public class WF_LetterAuthority
    {
        public int LetterAuthorityCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public Nullable<int> Audit_CreatedBy { get; set; }
        public Nullable<System.DateTime> Audit_CreationDate { get; set; }
        public Nullable<int> Audit_ModifiedBy { get; set; }
        public Nullable<System.DateTime> Audit_ModificationDate { get; set; }
    }
}
