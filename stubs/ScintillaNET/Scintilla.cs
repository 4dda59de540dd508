// Stands in for the ScintillaNET editor control: a multiline WinForms text box with Scintilla's
// target search (TargetStart/TargetEnd, SearchFlags, SearchInTarget) and selection members.
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ScintillaNET
{
    public class Scintilla : TextBox
    {
        public Scintilla()
        {
            Multiline = true;
            AcceptsTab = true;
            WordWrap = false;
            ScrollBars = ScrollBars.Both;
        }

        public int TargetStart { get; set; }

        public int TargetEnd { get; set; }

        public SearchFlags SearchFlags { get; set; }

        /// <summary>
        /// The caret sits at the end of the selection, where SetSelection puts it.
        /// </summary>
        public int CurrentPosition
        {
            get { return SelectionStart + SelectionLength; }
            set { Select(value, 0); }
        }

        /// <summary>
        /// Searches between TargetStart and TargetEnd: forwards for the first match when the start
        /// is before the end, backwards for the last match otherwise. A match moves the target onto
        /// it and returns its start; no match returns -1 and leaves the target as it was.
        /// </summary>
        public int SearchInTarget(string text)
        {
            var length = Text.Length;
            var start = Math.Max(0, Math.Min(Math.Min(TargetStart, TargetEnd), length));
            var end = Math.Max(0, Math.Min(Math.Max(TargetStart, TargetEnd), length));
            var pattern = (SearchFlags & SearchFlags.Regex) != 0 ? text : Regex.Escape(text);
            if ((SearchFlags & SearchFlags.WholeWord) != 0)
                pattern = @"(?<!\w)(?:" + pattern + @")(?!\w)";
            var options = (SearchFlags & SearchFlags.MatchCase) != 0 ? RegexOptions.None : RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

            Match found = null;
            for (var m = new Regex(pattern, options).Match(Text, start); m.Success && m.Index + m.Length <= end; m = m.NextMatch())
            {
                found = m;
                if (TargetStart <= TargetEnd)
                    break;
            }

            if (found == null)
                return -1;
            TargetStart = found.Index;
            TargetEnd = found.Index + found.Length;
            return found.Index;
        }

        /// <summary>
        /// Selects the text between anchor and caret, whichever comes first; positions outside the
        /// text are clamped to it.
        /// </summary>
        public void SetSelection(int caret, int anchor)
        {
            caret = Math.Max(0, Math.Min(caret, TextLength));
            anchor = Math.Max(0, Math.Min(anchor, TextLength));
            Select(Math.Min(caret, anchor), Math.Abs(caret - anchor));
        }

        public void ClearSelections()
        {
            Select(0, 0);
        }

        public void ScrollCaret()
        {
            ScrollToCaret();
        }
    }
}
