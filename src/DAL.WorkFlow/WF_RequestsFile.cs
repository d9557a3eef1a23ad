/*
 * Names a file attached to a request, located only by RequestTypeCode and RequestId.
 */
namespace DAL.WorkFlow
{
    public class WF_RequestsFile
    {
        public int RequestFileCode { get; set; }
        public long RequestId { get; set; }
        public string FileName { get; set; }
        public int RequestTypeCode { get; set; }
    }
}
