using ScintillaNET;
using System.Linq;
using System.Windows.Forms;

namespace GarnoBex.Core.Helpers
{
    // Handles the find next and incremental search functionality
    public class SearchManager
    {
        /// <summary>
        /// Shared static state for the whole process: one editor and one search box, both set
        /// before Find runs.
        /// </summary>
        public static Scintilla TextArea;
        public static TextBox SearchBox;
        public static int LastSearchIndex;
        public static string LastSearch = "";

        // Used to search the document
        public static void Find(bool next, bool incremental)
        {
            // Ignore empty search strings
            // Text box will be blank on start-up so this is also a
            // minor efficiency gain
            bool change = (LastSearch != SearchBox.Text);
            // Stored before the length check, so clearing the box also resets LastSearch.
            LastSearch = SearchBox.Text;
            // Empty text skips every search but still returns focus to the search box.
            if (LastSearch.Length > 0)
            {
                // Search the document
                if (next)
                {
                    // When using incremental (find as you type) searching, it's
                    // desirable to highlight the text currently within the target
                    // even if it also occurs earlier in the document so we look for
                    // a match with a 1 char overlap. We then compare with 
                    // LastSearchIndex to discover if we're still on the same instance
                    // of the search term. Since SearchInTarget works backwards when
                    // the start is greater than the end, the 1 char overlap is    
                    // handled correctly.
                    TextArea.TargetStart = LastSearchIndex - 1;
                    // Example: previous match of "abc" at 10 gives target 9 to 14, so a hit at 10
                    // keeps the same match highlighted while typing.
                    TextArea.TargetEnd = LastSearchIndex + LastSearch.Length + 1;
                    // SearchInTarget uses these flags, so clear any case, word or regex options
                    // left from before.
                    TextArea.SearchFlags = SearchFlags.None;
                    // Non-incremental calls skip the overlap check and always search onward from
                    // the caret.
                    if (!incremental || TextArea.SearchInTarget(LastSearch) == -1)
                    {
                        // Search from the current position
                        TextArea.TargetStart = TextArea.CurrentPosition;
                        TextArea.TargetEnd = TextArea.TextLength;
                        TextArea.SearchFlags = SearchFlags.None;
                        if (TextArea.SearchInTarget(LastSearch) == -1)
                        {
                            // If not found, search from the start
                            TextArea.TargetStart = 0;
                            TextArea.TargetEnd = TextArea.TextLength;
                            if (TextArea.SearchInTarget(LastSearch) == -1)
                            {
                                // Clear selection if not found
                                TextArea.ClearSelections();
                                // Returning here also skips moving focus back to the search box.
                                return;
                            }
                        }
                    }
                }
                else
                { // Search backwards
                    TextArea.TargetStart = TextArea.SelectionStart;
                    TextArea.TargetEnd = 0;
                    TextArea.SearchFlags = SearchFlags.None;
                    if ((TextArea.SearchInTarget(LastSearch) == -1))
                    {
                        // If not found, search from the end
                        // The second pass searches backwards from the end of the text.
                        TextArea.TargetStart = TextArea.TextLength;
                        TextArea.TargetEnd = 0;
                        if (TextArea.SearchInTarget(LastSearch) == -1)
                        {
                            // Clear selection if still not found
                            TextArea.ClearSelections();
                            return;
                        }
                    }
                }
                // Select and show the found text
                LastSearchIndex = TextArea.TargetStart;
                // The caret goes to the match end, so the next forward search from CurrentPosition
                // starts past this match.
                TextArea.SetSelection(TextArea.TargetEnd, TextArea.TargetStart);
                TextArea.ScrollCaret();
            }

            // Give input focus to the search box to
            // allow consecutive calls to this method
            SearchBox.Focus();
        }
    }
}
