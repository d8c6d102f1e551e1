/*
 * Exposes a root Windows Forms window and creates a workspace by name.
 */
using System;
using System.Windows.Forms;

namespace MamClient2
{
    public interface IStationShell
    {
        Form RootForm { get; }

        void CreateWorkspace(String workspaceName);
    }
}
