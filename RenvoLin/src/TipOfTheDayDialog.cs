/*
 * The tip of the day dialog of the Help menu (its menu command is not wired yet): a window with
 * one tip and a Close button.
 */
using System.Windows.Forms;

namespace RenvoLin
{
    public class TipOfTheDayDialog : System.Windows.Forms.Form
    {
        public TipOfTheDayDialog()
        {
            Label labelTip = new Label();
            Button closeButton = new Button();
            labelTip.Dock = DockStyle.Top;
            labelTip.Height = 60;
            labelTip.Text = "Choose a camera in the Camera menu to open its live video.";
            closeButton.DialogResult = DialogResult.OK;
            closeButton.Location = new System.Drawing.Point(200, 70);
            closeButton.Text = "Close";
            this.AcceptButton = closeButton;
            this.ClientSize = new System.Drawing.Size(290, 105);
            this.Controls.AddRange(new Control[] { labelTip, closeButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Text = "Tip of the Day";
        }
    }
}
