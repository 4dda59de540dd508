// Stands in for the commercial Syncfusion TabPageAdv: a plain WinForms TabPage with a header text.
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TabPageAdv : TabPage
    {
        public TabPageAdv()
        {
        }

        public TabPageAdv(string text) : base(text)
        {
        }
    }
}
