/*
 * Pairs a project code with a byte contract code under its own int key.
 */
namespace DAL.WorkFlow
{
    public partial class ProjectContract
    {
        public int ProjectContractCode { get; set; }
        public int ProjectCode { get; set; }
        public byte ContractCode { get; set; }
    }
}
