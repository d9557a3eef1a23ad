/*
 * Records one file attached to a new-hire request: its name, an optional document type code, and
 * the parent's code and reference.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_NewHireRequestFiles
    {
        public int NewHireRequestFileCode { get; set; }
        public int NewHireRequestCode { get; set; }
        public string FileName { get; set; }
        public Nullable<int> DocumentsTypeCode { get; set; }
    
        public virtual WF_NewHireRequest WF_NewHireRequest { get; set; }
    }
}
