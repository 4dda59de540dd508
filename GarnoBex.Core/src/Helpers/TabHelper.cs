using GarnoBex.Core.Models;
using Syncfusion.Windows.Forms.Tools;
using System.Windows.Forms;

namespace GarnoBex.Core.Helpers
{
    public class TabHelper
    {
        //this method adds a new tab 
        public static void AddTab(ModelBase modelObject, TabControlAdv customTabControl, Control control)
        {
            bool tabExists = false;
            // this First checks to see if the tab already exists(by its tag as the object id)
            //and focuses on the existing tab or creates a new one
            foreach (TabPageAdv page in customTabControl.TabPages)
            {
                // Tabs match on Tag equal to the model Id, so one record gets at most one tab;
                // every page needs a non-null Tag.
                if (page.Tag.Equals(modelObject.Id))
                {
                    customTabControl.SelectedTab = page;
                    tabExists = true;
                    break;
                }
            }

            //if it doesn't exist then it add a new tab then set the new tab to be the selected tab 
            if (!tabExists)
            {
                // The page header shows the model Name; the Id is kept in Tag.
                var tabPageAdv = new TabPageAdv(modelObject.Name) { Tag = modelObject.Id };
                // When the tab already exists, the passed control is not added anywhere.
                tabPageAdv.Controls.Add(control);
                customTabControl.TabPages.Add(tabPageAdv);
                customTabControl.SelectedTab = tabPageAdv;
            }
        }
    }
}
