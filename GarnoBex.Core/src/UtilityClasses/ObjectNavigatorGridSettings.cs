using System.Collections.Generic;
using GarnoBex.Core.Enumerations;

namespace GarnoBex.Core.UtilityClasses
{
    /// <summary>
    /// Object categories the object navigator grid is set to show; All shows every category.
    /// </summary>
    public class ObjectNavigatorGridSettings
    {
        public List<ObjectCategory> DataOptions { get; set; } = new List<ObjectCategory>();
    }
}
