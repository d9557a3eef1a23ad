/*
 * Links one security user to one employee at a byte location code (0 to 255), with a FullOption
 * flag, and keeps a virtual reference to each linked object.
 */
namespace DAL.WorkFlow
{

    public class SecurityUserEmployee
    {
        public int SecurityUserEmployeeCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int EmployeeCode { get; set; }
        public byte LocationCode { get; set; }
        public bool FullOption { get; set; }
        public virtual Employee Employee { get; set; }
        public virtual Location Location { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
