/*
 * Shows the program's name, version and company, and starts the system information program.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace RenvoLin
{
    /// <summary>
    /// A fixed-size dialog with three labels filled in by the constructor and one OK button; that
    /// button is both AcceptButton and CancelButton, so Enter and Esc each close the form with
    /// DialogResult.OK.
    /// </summary>
    public class AboutBox : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label labelProductName;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelCompanyName;
        private System.Windows.Forms.Button okButton;

        public AboutBox()
        {
            InitializeComponent();

            this.Text = "About " + Application.ProductName;
            this.labelProductName.Text = Application.ProductName;
            this.labelVersion.Text = "Version " + Application.ProductVersion;
            // The caption before the company name comes from the main form's shared resource
            // manager, so it follows the current UI culture.
            this.labelCompanyName.Text = MainForm.cResMgr.GetString("rAboutBox_CompanyNameLabel") + " " + Application.CompanyName;
        }

        private void InitializeComponent()
        {
            this.labelProductName = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelCompanyName = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.labelProductName.Location = new System.Drawing.Point(12, 12);
            this.labelProductName.Name = "labelProductName";
            this.labelProductName.Size = new System.Drawing.Size(300, 20);
            this.labelVersion.Location = new System.Drawing.Point(12, 40);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(300, 20);
            this.labelCompanyName.Location = new System.Drawing.Point(12, 68);
            this.labelCompanyName.Name = "labelCompanyName";
            this.labelCompanyName.Size = new System.Drawing.Size(300, 20);
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(237, 100);
            this.okButton.Name = "okButton";
            this.okButton.Text = "OK";
            this.AcceptButton = this.okButton;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(324, 135);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.labelProductName, this.labelVersion, this.labelCompanyName, this.okButton });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        // Starts the system information program (msinfo32, found on the PATH).
        public void StartSysInfo()
        {
            // If the program cannot be started, Process.Start throws and the localized error box
            // below is shown instead.
            try
            {
                Process.Start("msinfo32");
            }
            catch (Exception)
            {
                MessageBox.Show(MainForm.cResMgr.GetString("rAboutBox_SysInfoMsgBoxError"),
                                MainForm.cResMgr.GetString("rAboutBox_SysInfoMsgBoxErrorTitle"),
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
