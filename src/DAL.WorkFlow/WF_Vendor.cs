/*
 * A vendor lookup row with a code and English and Arabic names.
 */
namespace DAL.WorkFlow
{
    public partial class WF_Vendor
    {
        public int VendorCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
