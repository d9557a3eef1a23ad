/*
 * Links one security user to a section, named by the string SectionCode, at a byte location code.
 * FullOption and Salaries default to false, and the three references are null until set.
 */
namespace DAL.WorkFlow
{

    public class SecurityUserSection
    {
        public int SecurityUserSectionCode { get; set; }
        public int SecurityUserCode { get; set; }
        public string SectionCode { get; set; }
        public byte LocationCode { get; set; }
        public bool FullOption { get; set; }
        public bool Salaries { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual Location Location { get; set; }
        public virtual Section Section { get; set; }
    }
}
