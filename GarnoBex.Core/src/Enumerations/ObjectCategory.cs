/*
 * Object categories; All in a filter list turns category filtering off.
 */
namespace GarnoBex.Core.Enumerations
{
    public enum ObjectCategory
    {
        Standard,
        Custom,
        Namespaced,
        Metadata,
        CustomSetting,
        Tooling,
        External,
        All
    }
}
