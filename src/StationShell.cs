/*
 * Provides the main window as a tab control filling the form, to which named workspace tabs are
 * added.
 */
using System;
using System.Windows.Forms;

namespace MamClient2
{
    public class StationShell : Form, IStationShell
    {
        TabControl _workspaces = new TabControl { Dock = DockStyle.Fill };

        public StationShell()
        {
            Controls.Add(_workspaces);
        }

        public Form RootForm
        {
            get { return this; }
        }

        public void CreateWorkspace(String workspaceName)
        {
            // The name serves as both the tab's key and its caption.
            _workspaces.TabPages.Add(workspaceName, workspaceName);
        }
    }
}
