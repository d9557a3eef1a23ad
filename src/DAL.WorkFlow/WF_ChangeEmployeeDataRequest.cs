/*
 * Records one requested change to an employee data item, keeping the old and new values as text
 * and linking them to the master request and the data type codes.
 */
namespace DAL.WorkFlow
{
    public class WF_ChangeEmployeeDataRequest
    {
        public int ChangeEmployeeDataCode { get; set; }
        public int EmployeeDataTypeCode { get; set; }
        public int MasterRequestCode { get; set; }
        public string NewValue { get; set; }
        public string OldValue { get; set; }
    
        public virtual WF_MasterRequests WF_MasterRequests { get; set; }
        public virtual WF_EmployeeDataType WF_EmployeeDataType { get; set; }
    }
}
