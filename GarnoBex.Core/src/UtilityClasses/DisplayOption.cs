/*
 * Chooses between a tree view and a flat view.
 */
namespace GarnoBex.Core.UtilityClasses
{
    public enum DisplayOption
    {
        TreeView,
        FlatView
    }
}
