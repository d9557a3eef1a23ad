/*
 * Declares the partial Level class with a byte-sized LevelCode property.
 */
namespace DAL.WorkFlow
{
    using System;
    
    public partial class Level
    {
        public byte LevelCode { get; set; }
    }
}
