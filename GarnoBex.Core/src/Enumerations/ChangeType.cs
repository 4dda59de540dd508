/*
 * Three kinds of change to an item: Changed, Added, Deleted.
 */
namespace GarnoBex.Core.Enumerations
{
    public enum ChangeType
    {
        Changed,
        Added,
        Deleted
    }
}
