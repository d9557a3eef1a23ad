/*
 * Describes, for one request type, from-and-to pairs of location, division, department, section,
 * position and level codes. It also has one multi-code string for each of those six, and links
 * back to its WF_RequestType.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class RequestTypeEmployee
    {
        public int RequestTypeId { get; set; }
        public Nullable<byte> FromLocationCode { get; set; }
        public Nullable<byte> ToLocationCode { get; set; }
        public string FromDivisionCode { get; set; }
        public string ToDivisionCode { get; set; }
        public string FromDepartmentCode { get; set; }
        public string ToDepartmentCode { get; set; }
        public string FromSectionCode { get; set; }
        public string ToSectionCode { get; set; }
        public string FromPositionCode { get; set; }
        public string ToPositionCode { get; set; }
        public Nullable<byte> FromLevelCode { get; set; }
        public Nullable<byte> ToLevelCode { get; set; }
        /// <summary>
        /// Each plural field is a single string, so how several codes are packed into it is decided
        /// by the code that reads and writes it.
        /// </summary>
        public string LocationCodes { get; set; }
        public string DivisionCodes { get; set; }
        public string DepartmentCodes { get; set; }
        public string SectionCodes { get; set; }
        public string PositionCodes { get; set; }
        public string LevelCodes { get; set; }
    
        public virtual WF_RequestType WF_RequestType { get; set; }
    }
}
