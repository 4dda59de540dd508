/*
 * Lists two transform kinds: Solution and Function.
 */
namespace GarnoBex.Core
{
    public enum TransformTypes
    {
        Solution,
        Function
    }
}
