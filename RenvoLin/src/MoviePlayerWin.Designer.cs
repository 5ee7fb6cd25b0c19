namespace RenvoLin
{
    partial class MoviePlayerWin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoviePlayerWin));
            this.axltmmPlayCtrl1 = new AxLTMMLib.AxltmmPlayCtrl();
            ((System.ComponentModel.ISupportInitialize)(this.axltmmPlayCtrl1)).BeginInit();
            this.SuspendLayout();
            // 
            // axltmmPlayCtrl1
            // 
            resources.ApplyResources(this.axltmmPlayCtrl1, "axltmmPlayCtrl1");
            this.axltmmPlayCtrl1.Name = "axltmmPlayCtrl1";
            this.axltmmPlayCtrl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axltmmPlayCtrl1.OcxState")));
            this.axltmmPlayCtrl1.TabStop = false;
            this.axltmmPlayCtrl1.TrackingPositionChanged += new AxLTMMLib._IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler(this.axltmmPlayCtrl1_TrackingPositionChanged);
            // 
            // MoviePlayerWin
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.axltmmPlayCtrl1);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MoviePlayerWin";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MoviePlayerWin_FormClosing);
            this.LocationChanged += new System.EventHandler(this.MoviePlayerWin_LocationChanged);
            this.Load += new System.EventHandler(this.MoviePlayerWin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axltmmPlayCtrl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public AxLTMMLib.AxltmmPlayCtrl axltmmPlayCtrl1;
    }
}
