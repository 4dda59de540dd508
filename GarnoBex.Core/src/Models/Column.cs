/*
 * Describes one column of tabular data: its name, its .NET type and its position.
 */
using System;

namespace GarnoBex.Core.Models
{
    public class Column : ModelBase
    {
        public override string ObjectType => ObjectTypes.Column.ToString();

        public string Name { get; set; }
        public Type DataType { get; set; }
        public int Index { get; set; }
    }
}
