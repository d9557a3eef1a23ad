/*
 * Describes a requested new job keyed by MasterRequestCode, which sits beside a WF_MasterRequests
 * reference, and lists its required conditions in a collection the constructor starts empty.
 */
namespace DAL.WorkFlow
{
    using System;
    using System.Collections.Generic;
    
    public partial class WF_NewJobRequest
    {
        public WF_NewJobRequest()
        {
            this.WF_NewJobRequestCondition = new HashSet<WF_NewJobRequestCondition>();
        }
    
        /// <summary>
        /// Non-nullable, so a new instance holds 0 until a master request code is assigned.
        /// </summary>
        public int MasterRequestCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<byte> LevelCode { get; set; }
        public string Responsibilitie { get; set; }
        public string SectionCode { get; set; }
        public Nullable<int> EmployeeGradeCode { get; set; }
        public Nullable<byte> GeneralTypeCode { get; set; }
    
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
        public virtual Level Levels { get; set; }
        public virtual EmployeeGrades EmployeeGrades { get; set; }
        public virtual GeneralTypes GeneralTypes { get; set; }
        public virtual ICollection<WF_NewJobRequestCondition> WF_NewJobRequestCondition { get; set; }
        public virtual Section Section { get; set; }
    }
}
