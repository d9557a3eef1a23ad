/*
 * Describes an employee data item that can be changed by request: its names, the column it maps
 * to, a data type byte, and the stored controller, action, value field and text field names. It
 * also holds the change requests that reference it.
 */
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_EmployeeDataType
    {
        public WF_EmployeeDataType()
        {
            this.WF_ChangeEmployeeDataRequest = new HashSet<WF_ChangeEmployeeDataRequest>();
        }
    
        public int EmployeeDataTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string ColumnName { get; set; }
        public byte DataType { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
        public bool IsFromEmployeeExtend { get; set; }
        public string DataValueField { get; set; }
        public string DataTextFieldEn { get; set; }
        public string DataTextFieldAr { get; set; }
    
        public virtual ICollection<WF_ChangeEmployeeDataRequest> WF_ChangeEmployeeDataRequest { get; set; }
    }
}
