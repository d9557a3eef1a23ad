/*
 * Records the before and after placement for a transfer attached to a master request. Position,
 * department, section, division, cost center, level and general type each appear as an old value
 * and a new value.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class WF_TransferRequest
    {
        /// <summary>
        /// Points this transfer at its WF_MasterRequests row through the navigation at the end of
        /// the class.
        /// </summary>
        public int MasterRequestCode { get; set; }
        public string OldPositionCode { get; set; }
        public string OldDepartmentCode { get; set; }
        public string OldSectionCode { get; set; }
        public string NewPositionCode { get; set; }
        public string NewSectionCode { get; set; }
        public string NewDepartmentCode { get; set; }
        public string OldDivisionCode { get; set; }
        public string NewDivisionCode { get; set; }
        /// <summary>
        /// CostCenter holds the old value, paired with NewCostCenter; unlike the other pairs it has
        /// no Old prefix.
        /// </summary>
        public string CostCenter { get; set; }
        public string NewCostCenter { get; set; }
        public Nullable<byte> TransferType { get; set; }
        /// <summary>
        /// Level and general type codes are nullable bytes with no navigation here. Position,
        /// department, section and division instead have navigations for both the old and new side.
        /// </summary>
        public Nullable<byte> OldLevelCode { get; set; }
        public Nullable<byte> NewLevelCode { get; set; }
        public Nullable<byte> NewGeneralTypeCode { get; set; }
        public Nullable<byte> OldGeneralTypeCode { get; set; }
    
        public virtual Department NewDepartment { get; set; }
        public virtual Department OldDepartment { get; set; }
        public virtual Division NewDivision { get; set; }
        public virtual Division OldDivision { get; set; }
        public virtual Position NewPosition { get; set; }
        public virtual Position OldPosition { get; set; }
        public virtual Section NewSection { get; set; }
        public virtual Section OldSection { get; set; }
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
    }
}
