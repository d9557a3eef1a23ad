/*
 * Holds a condition with a code, names and a category code, plus two linked sets,
 * PositionCondition and WF_NewJobRequestCondition, which the constructor creates empty.
 */
namespace DAL.WorkFlow
{
    using System.Collections.Generic;
    
    public class Condition
    {
        public Condition()
        {
            this.PositionCondition = new HashSet<PositionCondition>();
            this.WF_NewJobRequestCondition = new HashSet<WF_NewJobRequestCondition>();
        }
    
        public int ConditionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// ConditioncategoryCode is a plain int, so it reads 0 when unset rather than null.
        /// </summary>
        public int ConditioncategoryCode { get; set; }
    
        public virtual ICollection<PositionCondition> PositionCondition { get; set; }
        public virtual ICollection<WF_NewJobRequestCondition> WF_NewJobRequestCondition { get; set; }
    }
}
