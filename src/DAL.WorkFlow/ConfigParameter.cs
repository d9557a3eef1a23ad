/*
 * Stores one configuration entry as a string key and a string value, with display names, category,
 * order, a byte type, visibility, an optional request type, and last-modifier data tied to a
 * SecurityUser.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public class ConfigParameter
    {
        public string ConfigKey { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// ConfigValue is always text, whatever ConfigType holds, so any typed use of it needs a
        /// conversion.
        /// </summary>
        public string ConfigValue { get; set; }
        public int ConfigCategoryCode { get; set; }
        public int OrderNo { get; set; }
        public byte ConfigType { get; set; }
        public bool IsVisible { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public Nullable<int> RequestTypeId { get; set; }
        public string ConfigDescription { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
