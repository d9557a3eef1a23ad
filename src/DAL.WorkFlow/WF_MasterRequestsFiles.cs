/*
 * Lists one file attached to a master request: its name and a byte type code.
 */
namespace DAL.WorkFlow;

public class WF_MasterRequestsFiles
{
    public int MasterRequestFileCode { get; set; }

    public int MasterRequestCode { get; set; }

    public string FileName { get; set; }

    public byte FileType { get; set; }

    public virtual WF_MasterRequests WF_MasterRequests { get; set; }
}
