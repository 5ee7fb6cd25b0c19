#pragma warning disable CA1416
namespace RenvoLin
{
	partial class AppOptionsDlg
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppOptionsDlg));
			this.IDOK = new System.Windows.Forms.Button();
			this.IDCancel = new System.Windows.Forms.Button();
			this.IDApply = new System.Windows.Forms.Button();
			this.openBackgroundFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.toolTipAppOptionsDlg = new System.Windows.Forms.ToolTip(this.components);
			this.buttonBackgroundBrowse = new System.Windows.Forms.Button();
			this.buttonHotLinkDownloadBackgrounds = new System.Windows.Forms.Button();
			this.BackgroundsPictureBox = new System.Windows.Forms.PictureBox();
			this.MagGlassZoomLevelComboBox = new System.Windows.Forms.ComboBox();
			this.MagnifyingGlass = new System.Windows.Forms.TabPage();
			this.MagGlassCenteredViewComboBox = new System.Windows.Forms.ComboBox();
			this.labelMagGlassCenteredView = new System.Windows.Forms.Label();
			this.MagGlassCrosshairTypeComboBox = new System.Windows.Forms.ComboBox();
			this.labelMagGlassCrosshairType = new System.Windows.Forms.Label();
			this.MagGlassBorderSizeComboBox = new System.Windows.Forms.ComboBox();
			this.labelMagGlassBorderSize = new System.Windows.Forms.Label();
			this.MagGlassGlassSizeComboBox = new System.Windows.Forms.ComboBox();
			this.labelMagGlassGlassSize = new System.Windows.Forms.Label();
			this.Show3DBorderCheckBox = new System.Windows.Forms.CheckBox();
			this.MagGlassShapeSquareRadioButton = new System.Windows.Forms.RadioButton();
			this.MagGlassShapeRoundRadioButton = new System.Windows.Forms.RadioButton();
			this.labelMagGlassGlassShape = new System.Windows.Forms.Label();
			this.labelMagGlassZoomLevel = new System.Windows.Forms.Label();
			this.NetworkSettings = new System.Windows.Forms.TabPage();
			this.Language = new System.Windows.Forms.TabPage();
			this.radioButtonItalian = new System.Windows.Forms.RadioButton();
			this.radioButtonFrench = new System.Windows.Forms.RadioButton();
			this.radioButtonSpanish = new System.Windows.Forms.RadioButton();
			this.radioButtonGerman = new System.Windows.Forms.RadioButton();
			this.radioButtonEnglish = new System.Windows.Forms.RadioButton();
			this.labelSelectLanguage = new System.Windows.Forms.Label();
			this.groupBoxSelectLanguage = new System.Windows.Forms.GroupBox();
			this.LanguageListBox = new System.Windows.Forms.ListBox();
			this.Backgrounds = new System.Windows.Forms.TabPage();
			this.BackgroundsFileListBox = new System.Windows.Forms.ListBox();
			this.General = new System.Windows.Forms.TabPage();
			this.OptionsTabControl = new System.Windows.Forms.TabControl();
			((System.ComponentModel.ISupportInitialize)(this.BackgroundsPictureBox)).BeginInit();
			this.MagnifyingGlass.SuspendLayout();
			this.Language.SuspendLayout();
			this.groupBoxSelectLanguage.SuspendLayout();
			this.Backgrounds.SuspendLayout();
			this.OptionsTabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// IDOK
			// 
			resources.ApplyResources(this.IDOK, "IDOK");
			this.IDOK.Name = "IDOK";
			this.IDOK.UseVisualStyleBackColor = true;
			this.IDOK.Click += new System.EventHandler(this.IDOK_Click);
			// 
			// IDCancel
			// 
			this.IDCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.IDCancel, "IDCancel");
			this.IDCancel.Name = "IDCancel";
			this.IDCancel.UseVisualStyleBackColor = true;
			this.IDCancel.Click += new System.EventHandler(this.IDCancel_Click);
			// 
			// IDApply
			// 
			resources.ApplyResources(this.IDApply, "IDApply");
			this.IDApply.Name = "IDApply";
			this.IDApply.UseVisualStyleBackColor = true;
			this.IDApply.Click += new System.EventHandler(this.IDApply_Click);
			// 
			// openBackgroundFileDialog
			// 
			this.openBackgroundFileDialog.DefaultExt = "jpg";
			resources.ApplyResources(this.openBackgroundFileDialog, "openBackgroundFileDialog");
			this.openBackgroundFileDialog.FilterIndex = 3;
			this.openBackgroundFileDialog.ShowHelp = true;
			// 
			// buttonBackgroundBrowse
			// 
			resources.ApplyResources(this.buttonBackgroundBrowse, "buttonBackgroundBrowse");
			this.buttonBackgroundBrowse.Name = "buttonBackgroundBrowse";
			this.toolTipAppOptionsDlg.SetToolTip(this.buttonBackgroundBrowse, resources.GetString("buttonBackgroundBrowse.ToolTip"));
			this.buttonBackgroundBrowse.UseVisualStyleBackColor = true;
			this.buttonBackgroundBrowse.Click += new System.EventHandler(this.buttonBackgroundBrowse_Click);
			// 
			// buttonHotLinkDownloadBackgrounds
			// 
			resources.ApplyResources(this.buttonHotLinkDownloadBackgrounds, "buttonHotLinkDownloadBackgrounds");
			this.buttonHotLinkDownloadBackgrounds.Name = "buttonHotLinkDownloadBackgrounds";
			this.toolTipAppOptionsDlg.SetToolTip(this.buttonHotLinkDownloadBackgrounds, resources.GetString("buttonHotLinkDownloadBackgrounds.ToolTip"));
			this.buttonHotLinkDownloadBackgrounds.UseVisualStyleBackColor = true;
			this.buttonHotLinkDownloadBackgrounds.Click += new System.EventHandler(this.buttonHotLinkDownloadBackgrounds_Click);
			// 
			// BackgroundsPictureBox
			// 
			this.BackgroundsPictureBox.BackColor = System.Drawing.Color.LightGray;
			this.BackgroundsPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.BackgroundsPictureBox, "BackgroundsPictureBox");
			this.BackgroundsPictureBox.Name = "BackgroundsPictureBox";
			this.BackgroundsPictureBox.TabStop = false;
			this.toolTipAppOptionsDlg.SetToolTip(this.BackgroundsPictureBox, resources.GetString("BackgroundsPictureBox.ToolTip"));
			// 
			// MagGlassZoomLevelComboBox
			// 
			this.MagGlassZoomLevelComboBox.FormattingEnabled = true;
			this.MagGlassZoomLevelComboBox.Items.AddRange(new object[] {
            resources.GetString("MagGlassZoomLevelComboBox.Items"),
            resources.GetString("MagGlassZoomLevelComboBox.Items1"),
            resources.GetString("MagGlassZoomLevelComboBox.Items2"),
            resources.GetString("MagGlassZoomLevelComboBox.Items3"),
            resources.GetString("MagGlassZoomLevelComboBox.Items4"),
            resources.GetString("MagGlassZoomLevelComboBox.Items5"),
            resources.GetString("MagGlassZoomLevelComboBox.Items6")});
			resources.ApplyResources(this.MagGlassZoomLevelComboBox, "MagGlassZoomLevelComboBox");
			this.MagGlassZoomLevelComboBox.Name = "MagGlassZoomLevelComboBox";
			this.MagGlassZoomLevelComboBox.Tag = "";
			this.toolTipAppOptionsDlg.SetToolTip(this.MagGlassZoomLevelComboBox, resources.GetString("MagGlassZoomLevelComboBox.ToolTip"));
			this.MagGlassZoomLevelComboBox.SelectionChangeCommitted += new System.EventHandler(this.MagGlassZoomLevelComboBox_SelectionChangeCommitted);
			this.MagGlassZoomLevelComboBox.SelectedIndexChanged += new System.EventHandler(this.MagGlassZoomLevelComboBox_SelectedIndexChanged);
			// 
			// MagnifyingGlass
			// 
			this.MagnifyingGlass.Controls.Add(this.MagGlassCenteredViewComboBox);
			this.MagnifyingGlass.Controls.Add(this.labelMagGlassCenteredView);
			this.MagnifyingGlass.Controls.Add(this.MagGlassCrosshairTypeComboBox);
			this.MagnifyingGlass.Controls.Add(this.labelMagGlassCrosshairType);
			this.MagnifyingGlass.Controls.Add(this.MagGlassBorderSizeComboBox);
			this.MagnifyingGlass.Controls.Add(this.labelMagGlassBorderSize);
			this.MagnifyingGlass.Controls.Add(this.MagGlassGlassSizeComboBox);
			this.MagnifyingGlass.Controls.Add(this.labelMagGlassGlassSize);
			this.MagnifyingGlass.Controls.Add(this.Show3DBorderCheckBox);
			this.MagnifyingGlass.Controls.Add(this.MagGlassShapeSquareRadioButton);
			this.MagnifyingGlass.Controls.Add(this.MagGlassShapeRoundRadioButton);
			this.MagnifyingGlass.Controls.Add(this.labelMagGlassGlassShape);
			this.MagnifyingGlass.Controls.Add(this.MagGlassZoomLevelComboBox);
			this.MagnifyingGlass.Controls.Add(this.labelMagGlassZoomLevel);
			resources.ApplyResources(this.MagnifyingGlass, "MagnifyingGlass");
			this.MagnifyingGlass.Name = "MagnifyingGlass";
			this.MagnifyingGlass.UseVisualStyleBackColor = true;
			// 
			// MagGlassCenteredViewComboBox
			// 
			this.MagGlassCenteredViewComboBox.FormattingEnabled = true;
			this.MagGlassCenteredViewComboBox.Items.AddRange(new object[] {
            resources.GetString("MagGlassCenteredViewComboBox.Items"),
            resources.GetString("MagGlassCenteredViewComboBox.Items1")});
			resources.ApplyResources(this.MagGlassCenteredViewComboBox, "MagGlassCenteredViewComboBox");
			this.MagGlassCenteredViewComboBox.Name = "MagGlassCenteredViewComboBox";
			this.MagGlassCenteredViewComboBox.SelectionChangeCommitted += new System.EventHandler(this.MagGlassCenteredViewComboBox_SelectionChangeCommitted);
			this.MagGlassCenteredViewComboBox.SelectedIndexChanged += new System.EventHandler(this.MagGlassCenteredViewComboBox_SelectedIndexChanged);
			// 
			// labelMagGlassCenteredView
			// 
			resources.ApplyResources(this.labelMagGlassCenteredView, "labelMagGlassCenteredView");
			this.labelMagGlassCenteredView.Name = "labelMagGlassCenteredView";
			// 
			// MagGlassCrosshairTypeComboBox
			// 
			this.MagGlassCrosshairTypeComboBox.FormattingEnabled = true;
			this.MagGlassCrosshairTypeComboBox.Items.AddRange(new object[] {
            resources.GetString("MagGlassCrosshairTypeComboBox.Items"),
            resources.GetString("MagGlassCrosshairTypeComboBox.Items1"),
            resources.GetString("MagGlassCrosshairTypeComboBox.Items2"),
            resources.GetString("MagGlassCrosshairTypeComboBox.Items3")});
			resources.ApplyResources(this.MagGlassCrosshairTypeComboBox, "MagGlassCrosshairTypeComboBox");
			this.MagGlassCrosshairTypeComboBox.Name = "MagGlassCrosshairTypeComboBox";
			this.MagGlassCrosshairTypeComboBox.SelectionChangeCommitted += new System.EventHandler(this.MagGlassCrosshairTypeComboBox_SelectionChangeCommitted);
			this.MagGlassCrosshairTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.MagGlassCrosshairTypeComboBox_SelectedIndexChanged);
			// 
			// labelMagGlassCrosshairType
			// 
			resources.ApplyResources(this.labelMagGlassCrosshairType, "labelMagGlassCrosshairType");
			this.labelMagGlassCrosshairType.Name = "labelMagGlassCrosshairType";
			// 
			// MagGlassBorderSizeComboBox
			// 
			this.MagGlassBorderSizeComboBox.FormattingEnabled = true;
			this.MagGlassBorderSizeComboBox.Items.AddRange(new object[] {
            resources.GetString("MagGlassBorderSizeComboBox.Items"),
            resources.GetString("MagGlassBorderSizeComboBox.Items1"),
            resources.GetString("MagGlassBorderSizeComboBox.Items2"),
            resources.GetString("MagGlassBorderSizeComboBox.Items3"),
            resources.GetString("MagGlassBorderSizeComboBox.Items4"),
            resources.GetString("MagGlassBorderSizeComboBox.Items5"),
            resources.GetString("MagGlassBorderSizeComboBox.Items6"),
            resources.GetString("MagGlassBorderSizeComboBox.Items7")});
			resources.ApplyResources(this.MagGlassBorderSizeComboBox, "MagGlassBorderSizeComboBox");
			this.MagGlassBorderSizeComboBox.Name = "MagGlassBorderSizeComboBox";
			this.MagGlassBorderSizeComboBox.SelectionChangeCommitted += new System.EventHandler(this.MagGlassBorderSizeComboBox_SelectionChangeCommitted);
			this.MagGlassBorderSizeComboBox.SelectedIndexChanged += new System.EventHandler(this.MagGlassBorderSizeComboBox_SelectedIndexChanged);
			// 
			// labelMagGlassBorderSize
			// 
			resources.ApplyResources(this.labelMagGlassBorderSize, "labelMagGlassBorderSize");
			this.labelMagGlassBorderSize.Name = "labelMagGlassBorderSize";
			// 
			// MagGlassGlassSizeComboBox
			// 
			this.MagGlassGlassSizeComboBox.FormattingEnabled = true;
			this.MagGlassGlassSizeComboBox.Items.AddRange(new object[] {
            resources.GetString("MagGlassGlassSizeComboBox.Items"),
            resources.GetString("MagGlassGlassSizeComboBox.Items1"),
            resources.GetString("MagGlassGlassSizeComboBox.Items2"),
            resources.GetString("MagGlassGlassSizeComboBox.Items3")});
			resources.ApplyResources(this.MagGlassGlassSizeComboBox, "MagGlassGlassSizeComboBox");
			this.MagGlassGlassSizeComboBox.Name = "MagGlassGlassSizeComboBox";
			this.MagGlassGlassSizeComboBox.SelectionChangeCommitted += new System.EventHandler(this.MagGlassGlassSizeComboBox_SelectionChangeCommitted);
			this.MagGlassGlassSizeComboBox.SelectedIndexChanged += new System.EventHandler(this.MagGlassGlassSizeComboBox_SelectedIndexChanged);
			// 
			// labelMagGlassGlassSize
			// 
			resources.ApplyResources(this.labelMagGlassGlassSize, "labelMagGlassGlassSize");
			this.labelMagGlassGlassSize.Name = "labelMagGlassGlassSize";
			// 
			// Show3DBorderCheckBox
			// 
			resources.ApplyResources(this.Show3DBorderCheckBox, "Show3DBorderCheckBox");
			this.Show3DBorderCheckBox.Name = "Show3DBorderCheckBox";
			this.Show3DBorderCheckBox.UseVisualStyleBackColor = true;
			this.Show3DBorderCheckBox.CheckedChanged += new System.EventHandler(this.Show3DBorderCheckBox_CheckedChanged);
			// 
			// MagGlassShapeSquareRadioButton
			// 
			resources.ApplyResources(this.MagGlassShapeSquareRadioButton, "MagGlassShapeSquareRadioButton");
			this.MagGlassShapeSquareRadioButton.Name = "MagGlassShapeSquareRadioButton";
			this.MagGlassShapeSquareRadioButton.TabStop = true;
			this.MagGlassShapeSquareRadioButton.UseVisualStyleBackColor = true;
			this.MagGlassShapeSquareRadioButton.CheckedChanged += new System.EventHandler(this.MagGlassShapeSquareRadioButton_CheckedChanged);
			// 
			// MagGlassShapeRoundRadioButton
			// 
			resources.ApplyResources(this.MagGlassShapeRoundRadioButton, "MagGlassShapeRoundRadioButton");
			this.MagGlassShapeRoundRadioButton.Name = "MagGlassShapeRoundRadioButton";
			this.MagGlassShapeRoundRadioButton.TabStop = true;
			this.MagGlassShapeRoundRadioButton.UseVisualStyleBackColor = true;
			this.MagGlassShapeRoundRadioButton.CheckedChanged += new System.EventHandler(this.MagGlassShapeRoundRadioButton_CheckedChanged);
			// 
			// labelMagGlassGlassShape
			// 
			resources.ApplyResources(this.labelMagGlassGlassShape, "labelMagGlassGlassShape");
			this.labelMagGlassGlassShape.Name = "labelMagGlassGlassShape";
			// 
			// labelMagGlassZoomLevel
			// 
			resources.ApplyResources(this.labelMagGlassZoomLevel, "labelMagGlassZoomLevel");
			this.labelMagGlassZoomLevel.Name = "labelMagGlassZoomLevel";
			// 
			// NetworkSettings
			// 
			resources.ApplyResources(this.NetworkSettings, "NetworkSettings");
			this.NetworkSettings.Name = "NetworkSettings";
			this.NetworkSettings.UseVisualStyleBackColor = true;
			// 
			// Language
			// 
			this.Language.Controls.Add(this.radioButtonItalian);
			this.Language.Controls.Add(this.radioButtonFrench);
			this.Language.Controls.Add(this.radioButtonSpanish);
			this.Language.Controls.Add(this.radioButtonGerman);
			this.Language.Controls.Add(this.radioButtonEnglish);
			this.Language.Controls.Add(this.labelSelectLanguage);
			this.Language.Controls.Add(this.groupBoxSelectLanguage);
			resources.ApplyResources(this.Language, "Language");
			this.Language.Name = "Language";
			this.Language.UseVisualStyleBackColor = true;
			// 
			// radioButtonItalian
			// 
			resources.ApplyResources(this.radioButtonItalian, "radioButtonItalian");
			this.radioButtonItalian.Name = "radioButtonItalian";
			this.radioButtonItalian.Tag = "it";
			this.radioButtonItalian.UseVisualStyleBackColor = true;
			this.radioButtonItalian.CheckedChanged += new System.EventHandler(this.radioButtonItalian_CheckedChanged);
			// 
			// radioButtonFrench
			// 
			resources.ApplyResources(this.radioButtonFrench, "radioButtonFrench");
			this.radioButtonFrench.Name = "radioButtonFrench";
			this.radioButtonFrench.Tag = "fr";
			this.radioButtonFrench.UseVisualStyleBackColor = true;
			this.radioButtonFrench.CheckedChanged += new System.EventHandler(this.radioButtonFrench_CheckedChanged);
			// 
			// radioButtonSpanish
			// 
			resources.ApplyResources(this.radioButtonSpanish, "radioButtonSpanish");
			this.radioButtonSpanish.Name = "radioButtonSpanish";
			this.radioButtonSpanish.Tag = "es";
			this.radioButtonSpanish.UseVisualStyleBackColor = true;
			this.radioButtonSpanish.CheckedChanged += new System.EventHandler(this.radioButtonSpanish_CheckedChanged);
			// 
			// radioButtonGerman
			// 
			resources.ApplyResources(this.radioButtonGerman, "radioButtonGerman");
			this.radioButtonGerman.Name = "radioButtonGerman";
			this.radioButtonGerman.Tag = "de";
			this.radioButtonGerman.UseVisualStyleBackColor = true;
			this.radioButtonGerman.CheckedChanged += new System.EventHandler(this.radioButtonGerman_CheckedChanged);
			// 
			// radioButtonEnglish
			// 
			resources.ApplyResources(this.radioButtonEnglish, "radioButtonEnglish");
			this.radioButtonEnglish.Checked = true;
			this.radioButtonEnglish.Name = "radioButtonEnglish";
			this.radioButtonEnglish.TabStop = true;
			this.radioButtonEnglish.Tag = "en-US";
			this.radioButtonEnglish.UseVisualStyleBackColor = true;
			this.radioButtonEnglish.CheckedChanged += new System.EventHandler(this.radioButtonEnglish_CheckedChanged);
			// 
			// labelSelectLanguage
			// 
			resources.ApplyResources(this.labelSelectLanguage, "labelSelectLanguage");
			this.labelSelectLanguage.Name = "labelSelectLanguage";
			// 
			// groupBoxSelectLanguage
			// 
			this.groupBoxSelectLanguage.Controls.Add(this.LanguageListBox);
			resources.ApplyResources(this.groupBoxSelectLanguage, "groupBoxSelectLanguage");
			this.groupBoxSelectLanguage.Name = "groupBoxSelectLanguage";
			this.groupBoxSelectLanguage.TabStop = false;
			// 
			// LanguageListBox
			// 
			this.LanguageListBox.BackColor = System.Drawing.SystemColors.ControlLight;
			this.LanguageListBox.FormattingEnabled = true;
			this.LanguageListBox.Items.AddRange(new object[] {
            resources.GetString("LanguageListBox.Items"),
            resources.GetString("LanguageListBox.Items1"),
            resources.GetString("LanguageListBox.Items2"),
            resources.GetString("LanguageListBox.Items3"),
            resources.GetString("LanguageListBox.Items4")});
			resources.ApplyResources(this.LanguageListBox, "LanguageListBox");
			this.LanguageListBox.Name = "LanguageListBox";
			// 
			// Backgrounds
			// 
			this.Backgrounds.Controls.Add(this.BackgroundsPictureBox);
			this.Backgrounds.Controls.Add(this.BackgroundsFileListBox);
			this.Backgrounds.Controls.Add(this.buttonHotLinkDownloadBackgrounds);
			this.Backgrounds.Controls.Add(this.buttonBackgroundBrowse);
			resources.ApplyResources(this.Backgrounds, "Backgrounds");
			this.Backgrounds.Name = "Backgrounds";
			this.Backgrounds.UseVisualStyleBackColor = true;
			// 
			// BackgroundsFileListBox
			// 
			this.BackgroundsFileListBox.BackColor = System.Drawing.SystemColors.ControlLight;
			this.BackgroundsFileListBox.FormattingEnabled = true;
			this.BackgroundsFileListBox.Items.AddRange(new object[] {
            resources.GetString("BackgroundsFileListBox.Items"),
            resources.GetString("BackgroundsFileListBox.Items1"),
            resources.GetString("BackgroundsFileListBox.Items2"),
            resources.GetString("BackgroundsFileListBox.Items3"),
            resources.GetString("BackgroundsFileListBox.Items4"),
            resources.GetString("BackgroundsFileListBox.Items5"),
            resources.GetString("BackgroundsFileListBox.Items6"),
            resources.GetString("BackgroundsFileListBox.Items7"),
            resources.GetString("BackgroundsFileListBox.Items8"),
            resources.GetString("BackgroundsFileListBox.Items9"),
            resources.GetString("BackgroundsFileListBox.Items10"),
            resources.GetString("BackgroundsFileListBox.Items11"),
            resources.GetString("BackgroundsFileListBox.Items12"),
            resources.GetString("BackgroundsFileListBox.Items13"),
            resources.GetString("BackgroundsFileListBox.Items14"),
            resources.GetString("BackgroundsFileListBox.Items15")});
			resources.ApplyResources(this.BackgroundsFileListBox, "BackgroundsFileListBox");
			this.BackgroundsFileListBox.Name = "BackgroundsFileListBox";
			this.BackgroundsFileListBox.SelectedIndexChanged += new System.EventHandler(this.BackgroundsFileListBox_SelectedIndexChanged);
			// 
			// General
			// 
			resources.ApplyResources(this.General, "General");
			this.General.Name = "General";
			this.General.UseVisualStyleBackColor = true;
			// 
			// OptionsTabControl
			// 
			this.OptionsTabControl.Controls.Add(this.General);
			this.OptionsTabControl.Controls.Add(this.Backgrounds);
			this.OptionsTabControl.Controls.Add(this.MagnifyingGlass);
			this.OptionsTabControl.Controls.Add(this.Language);
			this.OptionsTabControl.Controls.Add(this.NetworkSettings);
			resources.ApplyResources(this.OptionsTabControl, "OptionsTabControl");
			this.OptionsTabControl.Name = "OptionsTabControl";
			this.OptionsTabControl.SelectedIndex = 0;
			this.OptionsTabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
			// 
			// AppOptionsDlg
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.IDApply);
			this.Controls.Add(this.IDCancel);
			this.Controls.Add(this.IDOK);
			this.Controls.Add(this.OptionsTabControl);
			this.HelpButton = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AppOptionsDlg";
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.AppOptionsDlg_Load);
			((System.ComponentModel.ISupportInitialize)(this.BackgroundsPictureBox)).EndInit();
			this.MagnifyingGlass.ResumeLayout(false);
			this.MagnifyingGlass.PerformLayout();
			this.Language.ResumeLayout(false);
			this.Language.PerformLayout();
			this.groupBoxSelectLanguage.ResumeLayout(false);
			this.Backgrounds.ResumeLayout(false);
			this.OptionsTabControl.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Button IDOK;
		private System.Windows.Forms.Button IDCancel;
		private System.Windows.Forms.Button IDApply;
		private System.Windows.Forms.OpenFileDialog openBackgroundFileDialog;
		private System.Windows.Forms.ToolTip toolTipAppOptionsDlg;
		private System.Windows.Forms.TabPage MagnifyingGlass;
		private System.Windows.Forms.TabPage NetworkSettings;
		private System.Windows.Forms.TabPage Language;
		private System.Windows.Forms.RadioButton radioButtonItalian;
		private System.Windows.Forms.RadioButton radioButtonFrench;
		private System.Windows.Forms.RadioButton radioButtonSpanish;
		private System.Windows.Forms.RadioButton radioButtonGerman;
		private System.Windows.Forms.RadioButton radioButtonEnglish;
		private System.Windows.Forms.Label labelSelectLanguage;
		private System.Windows.Forms.GroupBox groupBoxSelectLanguage;
		private System.Windows.Forms.ListBox LanguageListBox;
		private System.Windows.Forms.TabPage Backgrounds;
		private System.Windows.Forms.PictureBox BackgroundsPictureBox;
		private System.Windows.Forms.ListBox BackgroundsFileListBox;
		private System.Windows.Forms.Button buttonHotLinkDownloadBackgrounds;
		private System.Windows.Forms.Button buttonBackgroundBrowse;
		private System.Windows.Forms.TabPage General;
		public System.Windows.Forms.TabControl OptionsTabControl;
		private System.Windows.Forms.ComboBox MagGlassZoomLevelComboBox;
		private System.Windows.Forms.Label labelMagGlassZoomLevel;
		private System.Windows.Forms.RadioButton MagGlassShapeSquareRadioButton;
		private System.Windows.Forms.RadioButton MagGlassShapeRoundRadioButton;
		private System.Windows.Forms.Label labelMagGlassGlassShape;
		private System.Windows.Forms.ComboBox MagGlassBorderSizeComboBox;
		private System.Windows.Forms.Label labelMagGlassBorderSize;
		private System.Windows.Forms.ComboBox MagGlassGlassSizeComboBox;
		private System.Windows.Forms.Label labelMagGlassGlassSize;
		private System.Windows.Forms.CheckBox Show3DBorderCheckBox;
		private System.Windows.Forms.ComboBox MagGlassCenteredViewComboBox;
		private System.Windows.Forms.Label labelMagGlassCenteredView;
		private System.Windows.Forms.ComboBox MagGlassCrosshairTypeComboBox;
		private System.Windows.Forms.Label labelMagGlassCrosshairType;
	}
}
#pragma warning restore CA1416
