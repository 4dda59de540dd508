// Stands in for the commercial Syncfusion TabControlAdv: a plain WinForms TabControl whose
// TabPages, SelectedTab and page Tag work as the core's TabHelper uses them.
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TabControlAdv : TabControl
    {
    }
}
