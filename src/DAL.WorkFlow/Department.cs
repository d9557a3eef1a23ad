/*
 * Describes a department with a string code, names, an optional Closed flag, a sort string and an
 * optional manager. It refers to its Division both by the DivisionCode string and by the Division
 * property, and it holds promotion, section and two transfer request collections.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public class Department
    {
        public Department()
        {
            this.WF_PromotionRequest = new HashSet<WF_PromotionRequest>();
            this.Sections = new HashSet<Section>();
            this.WF_TransferRequest = new HashSet<WF_TransferRequest>();
            this.WF_TransferRequest1 = new HashSet<WF_TransferRequest>();
        }

        #region Primitive Properties
    
        /// <summary>
        /// DepartmentCode is a string, so codes are compared as text and leading zeros are kept.
        /// </summary>
        public string DepartmentCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string DivisionCode { get; set; }
        public Nullable<bool> Closed { get; set; }
        public string TempSort { get; set; }
        public Nullable<int> ManagerCode { get; set; }

        #endregion
    
        public virtual ICollection<WF_PromotionRequest> WF_PromotionRequest { get; set; }
        public virtual ICollection<Section> Sections { get; set; }
        /// <summary>
        /// Division is the object form of DivisionCode. That Division lists departments in its
        /// Departments set.
        /// </summary>
        public virtual Division Division { get; set; }
        /// <summary>
        /// WF_TransferRequest and WF_TransferRequest1 are two separate sets of the same type, so a
        /// request in one is not automatically in the other.
        /// </summary>
        public virtual ICollection<WF_TransferRequest> WF_TransferRequest { get; set; }
        public virtual ICollection<WF_TransferRequest> WF_TransferRequest1 { get; set; }
    }
}
