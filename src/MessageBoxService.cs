/*
 * Wraps modal WinForms message boxes behind IMessageBoxService, so callers can show an error or
 * get an answer back as a bool or a DialogResult.
 */
using System.Windows.Forms;

namespace MamClient2
{
    public class MessageBoxService : IMessageBoxService
    {
        public void ShowError(string msg)
        {
            MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public bool AskYesNo(string msg, string title)
        {
            // Only Yes maps to true; any other result gives false.
            return MessageBox.Show(msg, title, MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        public DialogResult AskYesNoCancel(string msg, string title)
        {
            return MessageBox.Show(msg, title, MessageBoxButtons.YesNoCancel);
        }
    }
}
