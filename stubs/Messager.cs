// Stand-in for the outside utility library LorvaLix.Utils: Messager.ShowError reports an
// exception to the user in an error message box.
using System;
using System.Windows.Forms;

namespace LorvaLix.Utils
{
    public static class Messager
    {
        public static void ShowError(IWin32Window owner, Exception error)
        {
            MessageBox.Show(owner, error.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
