// Stands in for ScintillaNET's SearchFlags: the options Scintilla.SearchInTarget honours.
using System;

namespace ScintillaNET
{
    [Flags]
    public enum SearchFlags
    {
        None = 0,
        WholeWord = 2,
        MatchCase = 4,
        Regex = 0x00200000
    }
}
