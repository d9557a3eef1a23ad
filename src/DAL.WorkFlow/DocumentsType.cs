/*
 * Describes a document type with a code, names, an MDT date, creation and modification stamps, a
 * string Serial, an optional CentralCode, and two flags for new hire requests.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class DocumentsType
    {
        public int DocumentTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string Serial { get; set; }
        public Nullable<int> CentralCode { get; set; }
        /// <summary>
        /// ShowInNewHireRequest and MandatoryInNewHireRequest are plain bools, so both default to
        /// false. Neither flag sets the other, so a type can be mandatory without being shown.
        /// </summary>
        public bool ShowInNewHireRequest { get; set; }
        public bool MandatoryInNewHireRequest { get; set; }
    }
}
