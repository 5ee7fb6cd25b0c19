using System;
using System.Threading;
using System.Windows.Forms;

namespace RenvoLin
{
    static class Program
    {
        /// <summary>
        /// The main entry point of the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // As on .NET Framework: an exception that leaves an event handler is shown in the
            // unhandled-exception dialog, and the user may go on (Mono would end the program).
            Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e)
            {
                using (ThreadExceptionDialog cDialog = new ThreadExceptionDialog(e.Exception))
                {
                    if (cDialog.ShowDialog() == DialogResult.Abort)
                    {
                        Application.Exit();
                    }
                }
            };
            Application.Run(new MainForm());
        }
    }
}
