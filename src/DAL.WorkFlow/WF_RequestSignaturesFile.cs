/*
 * Names a file for one signature, located by request type, request id and signature id, with no
 * references.
 */
namespace DAL.WorkFlow
{
    public class WF_RequestSignaturesFile
    {
        public int SignaturesFileCode { get; set; }
        public long SignatureId { get; set; }
        public int RequestTypeCode { get; set; }
        public string FileName { get; set; }
        public long RequestId { get; set; }
    }
}
