using System.Collections.Generic;

namespace GarnoBex.Core.Models
{
    /// <summary>
    /// A data file of a project: its full path and the columns read from it.
    /// </summary>
    public class SourceFile : ModelBase
    {
        public override string ObjectType => ObjectTypes.SourceFile.ToString();

        public string FullName { get; set; }

        public ICollection<Column> Columns { get; set; }
    }
}
