/*
 * Holds one required document type: an int code and English and Arabic names.
 */
namespace DAL.WorkFlow
{
    public partial class RequiredDocumentsType
    {
        public int RequiredDocumentTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
