/*
 * Declares an error display and yes/no and yes/no/cancel prompts behind an interface.
 */
using System.Windows.Forms;

namespace MamClient2
{
    public interface IMessageBoxService
    {
        void ShowError(string msg);

        bool AskYesNo(string msg, string title);

        DialogResult AskYesNoCancel(string msg, string title);
    }
}
