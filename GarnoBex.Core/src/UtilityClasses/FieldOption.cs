/*
 * Chooses between showing basic or all attributes.
 */
namespace GarnoBex.Core.UtilityClasses
{
    public enum FieldOption
    {
        BasicAttributes,
        AllAttributes
    }
}
