/*
 * The image editor window. It hosts the imaging control (draneNex1), which holds the picture, and
 * a status bar that shows the picture's name, size and bits per pixel. The main form calls it to
 * make, open, save and capture pictures and to start or stop the magnifying glass; it keeps the
 * picture's file name and whether the picture changed since it was made, opened or saved.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace RenvoLin
{
    public class ImageEditorWin : System.Windows.Forms.Form
    {
        public GarvoLix.DraneNex draneNex1;
        public System.Windows.Forms.StatusStrip statusStripImageEditor;
        private System.Windows.Forms.ToolStripStatusLabel imageInfoToolStripStatusLabel;

        // True when the picture changed since it was made, opened or saved.
        public bool m_bModified = false;
        private string m_sFileName = null;

        public ImageEditorWin()
        {
            InitializeComponent();

            // The imaging control draws nothing here and is not placed on the window: with no
            // ActiveX host (Mono) its wrapper's BackColor, Font and Enabled reach AxHost members
            // that throw whenever the window repaints. Creating it attaches the control's object.
            draneNex1.CreateControl();
        }

        private void InitializeComponent()
        {
            this.draneNex1 = new GarvoLix.DraneNex();
            this.statusStripImageEditor = new System.Windows.Forms.StatusStrip();
            this.imageInfoToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStripImageEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // draneNex1
            // 
            this.draneNex1.Name = "draneNex1";
            // 
            // statusStripImageEditor
            // 
            this.statusStripImageEditor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.imageInfoToolStripStatusLabel});
            this.statusStripImageEditor.Name = "statusStripImageEditor";
            // 
            // imageInfoToolStripStatusLabel
            // 
            this.imageInfoToolStripStatusLabel.Name = "imageInfoToolStripStatusLabel";
            // 
            // ImageEditorWin
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.statusStripImageEditor);
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Name = "ImageEditorWin";
            this.Text = "Image Editor";
            this.statusStripImageEditor.ResumeLayout(false);
            this.statusStripImageEditor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public void NewImageFile(int nWidth, int nHeight, string sPixelDepth, string sFileName)
        {
            if (draneNex1.CreateBitmap(nWidth, nHeight, Convert.ToInt16(sPixelDepth)) == 0)
            {
                SetImage(sFileName, false);
            }
        }

        // A file that is no image leaves the editor as it was.
        public void OpenImageFile(string sFileName, int nFileType)
        {
            if (draneNex1.Load(sFileName, 0, 0, 1) != 0)
            {
                MessageBox.Show(this, MainForm.cResMgr.GetString("rError") + ": " + sFileName, Application.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            SetImage(sFileName, false);
        }

        // Saves the picture to its own file; false when it has none or saving failed.
        public bool SaveImageFile()
        {
            return m_sFileName != null && SaveImage(m_sFileName);
        }

        public bool SaveImageFile(string sFileName)
        {
            if (!SaveImage(sFileName))
            {
                MessageBox.Show(this, MainForm.cResMgr.GetString("rError") + ": " + sFileName, Application.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        // The picture of a camera or movie frame; the main form then marks it modified.
        public bool SetBitmapFromDIB(int hDIB, ref string sFileName)
        {
            if (draneNex1.SetDIB(hDIB) != 0)
            {
                return false;
            }
            SetImage(sFileName, m_bModified);
            return true;
        }

        // The magnifying glass as the options dialog set it up.
        public void StartMagGlass()
        {
            Properties.Settings cSettings = Properties.Settings.Default;
            draneNex1.StartMagGlass(cSettings.MagGlassWidth, cSettings.MagGlassHeight, cSettings.MagGlassZoomLevel,
                                    (uint)ColorTranslator.ToOle(cSettings.MagGlassColorPen),
                                    (uint)ColorTranslator.ToOle(cSettings.MagGlassColorBack),
                                    cSettings.MagGlassShapeEllipse, cSettings.MagGlassBorderSize,
                                    cSettings.MagGlassShow3DBorder, cSettings.MagGlassCrosshairType,
                                    cSettings.MagGlassIgnoreRegion, cSettings.MagGlassCenter);
        }

        public void StopMagGlass()
        {
            draneNex1.StopMagGlass();
        }

        public void SetIEStatusBar(bool bVisible)
        {
            statusStripImageEditor.Visible = bVisible;
        }

        private bool SaveImage(string sFileName)
        {
            if (draneNex1.Save(sFileName, 0, draneNex1.BitmapBits, 0, 0) != 0)
            {
                return false;
            }
            SetImage(sFileName, false);
            return true;
        }

        private void SetImage(string sFileName, bool bModified)
        {
            m_sFileName = sFileName;
            m_bModified = bModified;
            imageInfoToolStripStatusLabel.Text = string.Format("{0}   {1} x {2}   {3} bits per pixel",
                                                               Path.GetFileName(sFileName), draneNex1.BitmapWidth,
                                                               draneNex1.BitmapHeight, draneNex1.BitmapBits);
        }
    }
}
