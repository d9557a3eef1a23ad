/*
 * Describes a division with a string code, names and an optional Closed flag. It also holds a
 * group of nullable int codes for different manager and officer roles, a FatherCode string, and
 * collections of departments, promotion requests and two transfer request sets.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    
    public class Division
    {
        
        /// <summary>
        /// All four collections start empty, so a new division can take departments and requests at
        /// once.
        /// </summary>
        public Division()
        {
            this.Departments = new HashSet<Department>();
            this.WF_PromotionRequest = new HashSet<WF_PromotionRequest>();
            this.WF_TransferRequest = new HashSet<WF_TransferRequest>();
            this.WF_TransferRequest1 = new HashSet<WF_TransferRequest>();
        }
        
        #region Primitive Properties
    
        /// <summary>
        /// DivisionCode is the string that departments use in their own DivisionCode to point at
        /// this division.
        /// </summary>
        public string DivisionCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }
    
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> MandatoryLocation { get; set; }
        /// <summary>
        /// Each role code is a nullable int, so a role can be left unassigned by keeping it null.
        /// Several roles may also hold the same code.
        /// </summary>
        public Nullable<int> ManagerCode { get; set; }
        public Nullable<int> PersonalManagerCode { get; set; }
        public Nullable<int> HRManagerCode { get; set; }
        public Nullable<int> ChiefAccountantCode { get; set; }
        public Nullable<int> FinancialControlerCode { get; set; }
        public Nullable<int> GeneralManagerCode { get; set; }
        public Nullable<int> GovernmentRelationsOfficer { get; set; }
        public Nullable<int> DirectorOfHumanResourcesCode { get; set; }
        /// <summary>
        /// FatherCode is a string, unlike the int role codes around it.
        /// </summary>
        public string FatherCode { get; set; }
        public Nullable<int> AccountantCode { get; set; }
        public Nullable<int> PayrollCode { get; set; }

        #endregion
        public virtual ICollection<Department> Departments { get; set; }
        public virtual ICollection<WF_PromotionRequest> WF_PromotionRequest { get; set; }
        /// <summary>
        /// WF_TransferRequest and WF_TransferRequest1 are distinct sets of the same element type.
        /// </summary>
        public virtual ICollection<WF_TransferRequest> WF_TransferRequest { get; set; }
        public virtual ICollection<WF_TransferRequest> WF_TransferRequest1 { get; set; }
    }
}
