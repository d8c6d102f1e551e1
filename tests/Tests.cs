/*
 * Checks that shell workspaces can be found by name, that event args keep their constructor
 * values, and that the message box service returns the dialog's answer.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace MamClient2
{
    public class Tests
    {
        [Fact]
        public void CreatesWorkspacesByName()
        {
            IStationShell shell = new StationShell();
            shell.CreateWorkspace("Ingest");
            // Find with true searches nested controls for the Name that CreateWorkspace gave the
            // tab.
            Assert.Equal("Ingest", shell.RootForm.Controls.Find("Ingest", true)[0].Text);
        }

        [Fact]
        public void EventArgsKeepWhatIsSet()
        {
            Object mat = new Object();
            FileCapturedEventArgs captured = new FileCapturedEventArgs("f", mat);
            Assert.Equal("f", captured.File);
            Assert.Same(mat, captured.Mat);
            Assert.Null(new FileCapturedEventArgs("f").Mat);
            MamEventArgs<int> args = new MamEventArgs<int>(7);
            Assert.Equal(7, args.Data);
            Assert.Null(args.Msg);
            Assert.False(args.IsSetting);
        }

        [Fact]
        public void MessageBoxServiceReturnsTheAnswer()
        {
            IMessageBoxService service = new MessageBoxService();
            Assert.False(Answered(DialogResult.No, () => service.AskYesNo("?", "")));
            Assert.Equal(DialogResult.Cancel, Answered(DialogResult.Cancel, () => service.AskYesNoCancel("?", "")));
        }

        /// <summary>
        /// Answers a modal dialog from outside: a WinForms timer ticks on the UI message loop, so
        /// it can run while ask is blocked in the dialog.
        /// </summary>
        static T Answered<T>(DialogResult answer, Func<T> ask)
        {
            Timer timer = new Timer();
            timer.Tick += delegate
            {
                // Stopping first ensures the answer is set only once.
                timer.Stop();
                // Targets the most recently opened form in Application.OpenForms.
                Application.OpenForms[Application.OpenForms.Count - 1].DialogResult = answer;
            };
            timer.Start();
            return ask();
        }
    }
}
