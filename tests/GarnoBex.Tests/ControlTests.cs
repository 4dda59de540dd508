/*
 * Tests for the search, tab, hot key and dialog helpers, each driving real WinForms or
 * ScintillaNET controls. SearchManager keeps its editor, search box and last search in static
 * fields, so every search test calls Editor first and then Find, which types into the box and
 * reads back the editor's selection. The tab test opens models through TabHelper.AddTab. The hot
 * key test posts key messages to a focused text box. The dialog test uses a Shown handler to
 * record where the child form appears and to close it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GarnoBex.Core.Helpers;
using GarnoBex.Core.Models;
using ScintillaNET;
using Syncfusion.Windows.Forms.Tools;
using Xunit;

namespace GarnoBex.Tests
{
    public class ControlTests
    {
        // SearchManager's shared editor and search box, set up as the front end does: typing into
        // the box calls Find(true, true), Enter calls Find(true, false), Shift+Enter Find(false, false).
        static Scintilla Editor(string text)
        {
            // All four static fields are replaced on each call, so a search text, index or editor
            // left by an earlier test cannot carry into this one.
            SearchManager.TextArea = new Scintilla { Text = text };
            SearchManager.SearchBox = new TextBox();
            SearchManager.LastSearch = "";
            SearchManager.LastSearchIndex = 0;
            return SearchManager.TextArea;
        }

        /// <summary>
        /// The result is (SelectionStart, SelectionLength) after the search; the no-match test
        /// expects (0, 0) here.
        /// </summary>
        static (int, int) Find(string search, bool next, bool incremental)
        {
            SearchManager.SearchBox.Text = search;
            SearchManager.Find(next, incremental);
            return (SearchManager.TextArea.SelectionStart, SearchManager.TextArea.SelectionLength);
        }

        [Fact]
        public void FindNext_SelectsEachMatchInTurnAndWrapsAround()
        {
            // Matches start at 0, 8 and 16, including "ABC" at 8, so the search ignores case; the
            // fourth call wraps back to 0.
            Editor("abc xyz ABC xyz abc");

            Assert.Equal((0, 3), Find("abc", true, false));
            Assert.Equal((8, 3), Find("abc", true, false));
            Assert.Equal((16, 3), Find("abc", true, false));
            Assert.Equal((0, 3), Find("abc", true, false));
        }

        [Fact]
        public void FindPrevious_SelectsTheMatchBeforeTheSelectionThenWrapsToTheLast()
        {
            var editor = Editor("abc xyz ABC xyz abc");
            // Caret 19 and anchor 16 select the last "abc", so searching backwards first reaches
            // 8, then 0, and then wraps to 16.
            editor.SetSelection(19, 16);
            Assert.Equal((8, 3), Find("abc", false, false));
            Assert.Equal((0, 3), Find("abc", false, false));
            Assert.Equal((16, 3), Find("abc", false, false));
        }

        [Fact]
        public void IncrementalFind_KeepsTheMatchBeingTypedWhileFindNextMovesOn()
        {
            Editor("abc abc");
            Assert.Equal((0, 1), Find("a", true, true));
            Assert.Equal((0, 2), Find("ab", true, true));
            Assert.Equal((0, 3), Find("abc", true, true));
            Assert.Equal((4, 3), Find("abc", true, false));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void FindWithoutMatch_ClearsTheSelection(bool next)
        {
            var editor = Editor("abc xyz");
            // Selects "xyz" at 4..7 beforehand, so the (0, 0) result shows the selection is
            // cleared rather than left in place.
            editor.SetSelection(7, 4);

            Assert.Equal((0, 0), Find("nothing", next, false));
        }

        [Fact]
        public void AddTab_OpensOneTabPerModelIdAndReselectsIt()
        {
            using (var tabs = new TabControlAdv())
            {
                var first = new SourceFile { Id = Guid.NewGuid(), Name = "first.csv" };
                var second = new SourceFile { Id = Guid.NewGuid(), Name = "second.csv" };
                var view = new Label();

                TabHelper.AddTab(first, tabs, view);
                TabHelper.AddTab(second, tabs, new Label());
                // This has the same Id as the first model but a different name, so no third tab
                // appears and the first tab keeps its "first.csv" text.
                TabHelper.AddTab(new SourceFile { Id = first.Id, Name = "again" }, tabs, new Label());

                Assert.Equal(new[] { "first.csv", "second.csv" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Same(tabs.TabPages[0], tabs.SelectedTab);
                // The tab's Tag holds the model's Id, which is what identifies an already open
                // model.
                Assert.Equal(first.Id, tabs.SelectedTab.Tag);
                // Only the view from the first call sits on the tab; the Label passed with the
                // duplicate Id is not added.
                Assert.Equal(new Control[] { view }, tabs.SelectedTab.Controls.Cast<Control>());
            }
        }

        // A text box that receives a key as its window would: the form sees it only through
        // its key preview.
        class KeyBox : TextBox
        {
            public void Type(Keys keyData)
            {
                // Reading Handle creates the window if needed. The key data goes in as wParam and
                // is passed straight to the protected WndProc, which a subclass can call.
                var m = Message.Create(Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)(int)keyData, IntPtr.Zero);
                WndProc(ref m);
            }
        }

        [Fact]
        public void HotKey_RunsOnlyOnItsExactKeyAndModifiersWhileAControlHasFocus()
        {
            using (var form = new Form())
            {
                var editor = new KeyBox();
                form.Controls.Add(editor);
                var runs = 0;
                // Registered for Ctrl+F only; showing the form and focusing the text box puts the
                // keys on the path a user's typing would take.
                HotKeyManager.AddHotKey(form, () => runs++, Keys.F, ctrl: true);
                form.Show();
                editor.Focus();

                // Each of these differs from Ctrl+F: Ctrl is missing, Shift or Alt is added, or
                // the key is different.
                foreach (var keys in new[] { Keys.F, Keys.Control | Keys.Shift | Keys.F, Keys.Control | Keys.Alt | Keys.F, Keys.Control | Keys.G })
                    editor.Type(keys);
                Assert.Equal(0, runs);

                editor.Type(Keys.Control | Keys.F);
                Assert.Equal(1, runs);
            }
        }

        [Fact]
        public void OpenFormCentered_ShowsTheChildCentredOnItsParent()
        {
            // A manual start position keeps the parent at (100, 80), so the expected centre is
            // fixed.
            using (var parent = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(100, 80), Size = new Size(600, 400) })
            using (var child = new Form { Size = new Size(200, 100), ShowInTaskbar = false })
            {
                parent.Show();
                parent.Activate();
                Point? shownAt = null;
                // Setting DialogResult inside Shown closes the modal child, so OpenFormCentered
                // returns instead of blocking the test.
                child.Shown += (s, e) => { shownAt = child.Location; child.DialogResult = DialogResult.OK; };

                var result = Helpers.OpenFormCentered(parent, child);

                Assert.Equal(DialogResult.OK, result);
                // With the sizes set here: (100 + (600 - 200) / 2, 80 + (400 - 100) / 2) = (300,
                // 230).
                Assert.Equal(new Point(parent.Left + (parent.Width - child.Width) / 2, parent.Top + (parent.Height - child.Height) / 2), shownAt);
            }
        }
    }
}
