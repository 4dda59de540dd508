/*
 * Declares ScintillaUtils, an internal class with no members.
 */
namespace GarnoBex.Core.Helpers
{
    class ScintillaUtils
    {
    }
}
