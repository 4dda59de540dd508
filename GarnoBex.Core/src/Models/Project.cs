/*
 * A ModelBase item whose type is Project and which holds a collection of source files.
 */
using System.Collections.Generic;

namespace GarnoBex.Core.Models
{
    public class Project : ModelBase
    {
        public override string ObjectType => ObjectTypes.Project.ToString();

        public ICollection<SourceFile> SourceFiles { get; set; }

    }
}
