/*
 * Starts the app by running the shell's root form as the main message loop.
 */
using System;
using System.Windows.Forms;

namespace MamClient2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            IStationShell shell = new StationShell();
            Application.Run(shell.RootForm);
        }
    }
}
