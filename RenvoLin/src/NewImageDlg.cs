/*
 * Asks the width, height and pixel depth of a new picture. The caller reads them from the public
 * fields after OK; the pixel depth is the number of bits per pixel as text.
 */
using System;
using System.Windows.Forms;

namespace RenvoLin
{
    public class NewImageDlg : System.Windows.Forms.Form
    {
        /// <summary>
        /// Width and height in pixels, shown in the dialog on Load and written back only by OK;
        /// before ShowDialog they must lie between 1 and 10000, or setting the spin boxes' Value
        /// throws.
        /// </summary>
        public int m_nWidth = 640;
        public int m_nHeight = 480;
        public string m_sPixelDepth = "24";

        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.Label labelHeight;
        private System.Windows.Forms.Label labelPixelDepth;
        private System.Windows.Forms.NumericUpDown WidthNumericUpDown;
        private System.Windows.Forms.NumericUpDown HeightNumericUpDown;
        private System.Windows.Forms.ComboBox PixelDepthComboBox;
        private System.Windows.Forms.Button IDOK;
        private System.Windows.Forms.Button IDCancel;

        public NewImageDlg()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelWidth = new System.Windows.Forms.Label();
            this.labelHeight = new System.Windows.Forms.Label();
            this.labelPixelDepth = new System.Windows.Forms.Label();
            this.WidthNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.HeightNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.PixelDepthComboBox = new System.Windows.Forms.ComboBox();
            this.IDOK = new System.Windows.Forms.Button();
            this.IDCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.labelWidth.Location = new System.Drawing.Point(12, 15);
            this.labelWidth.Size = new System.Drawing.Size(100, 20);
            this.labelWidth.Text = "&Width (pixels):";
            this.WidthNumericUpDown.Location = new System.Drawing.Point(120, 12);
            this.WidthNumericUpDown.Maximum = 10000;
            this.WidthNumericUpDown.Minimum = 1;
            this.WidthNumericUpDown.Name = "WidthNumericUpDown";
            this.labelHeight.Location = new System.Drawing.Point(12, 45);
            this.labelHeight.Size = new System.Drawing.Size(100, 20);
            this.labelHeight.Text = "&Height (pixels):";
            this.HeightNumericUpDown.Location = new System.Drawing.Point(120, 42);
            this.HeightNumericUpDown.Maximum = 10000;
            this.HeightNumericUpDown.Minimum = 1;
            this.HeightNumericUpDown.Name = "HeightNumericUpDown";
            this.labelPixelDepth.Location = new System.Drawing.Point(12, 75);
            this.labelPixelDepth.Size = new System.Drawing.Size(100, 20);
            this.labelPixelDepth.Text = "&Bits per pixel:";
            this.PixelDepthComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PixelDepthComboBox.Items.AddRange(new object[] { "1", "4", "8", "16", "24", "32" });
            this.PixelDepthComboBox.Location = new System.Drawing.Point(120, 72);
            this.PixelDepthComboBox.Name = "PixelDepthComboBox";
            this.IDOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.IDOK.Location = new System.Drawing.Point(40, 110);
            this.IDOK.Name = "IDOK";
            this.IDOK.Text = "OK";
            this.IDOK.Click += new System.EventHandler(this.IDOK_Click);
            this.IDCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.IDCancel.Location = new System.Drawing.Point(125, 110);
            this.IDCancel.Name = "IDCancel";
            this.IDCancel.Text = "Cancel";
            this.AcceptButton = this.IDOK;
            this.CancelButton = this.IDCancel;
            this.ClientSize = new System.Drawing.Size(250, 145);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.labelWidth, this.WidthNumericUpDown, this.labelHeight, this.HeightNumericUpDown,
                this.labelPixelDepth, this.PixelDepthComboBox, this.IDOK, this.IDCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewImageDlg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Image";
            this.Load += new System.EventHandler(this.NewImageDlg_Load);
            this.ResumeLayout(false);
        }

        // Shows the current values; a pixel depth that is not listed shows as 24.
        private void NewImageDlg_Load(object sender, EventArgs e)
        {
            WidthNumericUpDown.Value = m_nWidth;
            HeightNumericUpDown.Value = m_nHeight;
            PixelDepthComboBox.SelectedItem = PixelDepthComboBox.Items.Contains(m_sPixelDepth) ? m_sPixelDepth : "24";
        }

        private void IDOK_Click(object sender, EventArgs e)
        {
            // Runs before the button's OK result closes the form, so the fields hold the new
            // values once ShowDialog returns OK, while Cancel or Escape leaves them as the caller
            // set them.
            m_nWidth = (int)WidthNumericUpDown.Value;
            m_nHeight = (int)HeightNumericUpDown.Value;
            // The list cannot be edited, and Load has selected an item, so this is one of the six
            // listed strings.
            m_sPixelDepth = (string)PixelDepthComboBox.SelectedItem;
        }
    }
}
