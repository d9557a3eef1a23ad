/*
 * Lists one file attached to a master request signature, found through MasterRequestSignatureCode,
 * with its name and a byte type code.
 */
namespace DAL.WorkFlow;

public class WF_MasterRequestsSignatureFiles
{
    public int MasterRequestSignatureFileCode { get; set; }

    public int MasterRequestSignatureCode { get; set; }

    public string FileName { get; set; }

    public byte FileType { get; set; }

    public virtual WF_MasterRequestsSignature WF_MasterRequestsSignature { get; set; }
}
