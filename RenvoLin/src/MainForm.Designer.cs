namespace RenvoLin
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Timers;

    using AxLTMMLib;

    using LTMMLib;               // capture video object interface

    using GarvoLix;

    using AxSylaVo;

    using LMVCropLib;

    using ShellLib;

    public partial class MainForm : Form
    {

        #region Initialize Program and Main Form

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.toolStripMoviePlayer = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.moviePlayerOpenToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripLiveVideo = new System.Windows.Forms.ToolStrip();
            this.liveVideoToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.liveVideoCaptureFrameToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.liveVideoRecordMovieToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.liveVideoTimelapseToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
            this.liveVideoFTPUploadingToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.liveVideoNetworkStreamingToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.liveVideoFullScreenToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
            this.liveVideoCameraSettingsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripImageEditor = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.imageEditorNewImageToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.imageEditorOpenToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator36 = new System.Windows.Forms.ToolStripSeparator();
            this.imageEditorSaveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.imageEditorSaveAsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.imageEditorEmailImageToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator37 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton18 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton19 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton22 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton17 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator38 = new System.Windows.Forms.ToolStripSeparator();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.PlaybackRate400RadioButton = new System.Windows.Forms.RadioButton();
            this.PlaybackRate300RadioButton = new System.Windows.Forms.RadioButton();
            this.PlaybackRate200RadioButton = new System.Windows.Forms.RadioButton();
            this.PlaybackRate100RadioButton = new System.Windows.Forms.RadioButton();
            this.PlaybackRate75RadioButton = new System.Windows.Forms.RadioButton();
            this.PlaybackRate50RadioButton = new System.Windows.Forms.RadioButton();
            this.PlaybackRate33RadioButton = new System.Windows.Forms.RadioButton();
            this.PlaybackRate25RadioButton = new System.Windows.Forms.RadioButton();
            this.PlaybackRateLabel = new System.Windows.Forms.Label();
            this.PauseButton = new System.Windows.Forms.Button();
            this.StopButton = new System.Windows.Forms.Button();
            this.ForwardEndButton = new System.Windows.Forms.Button();
            this.RewindStartButton = new System.Windows.Forms.Button();
            this.NextFrameButton = new System.Windows.Forms.Button();
            this.PreviousFrameButton = new System.Windows.Forms.Button();
            this.PlayButton = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPageLiveVideo = new System.Windows.Forms.TabPage();
            this.axltmmCaptureCtrl1 = new AxLTMMLib.AxltmmCaptureCtrl();
            this.tabPageImageEditor = new System.Windows.Forms.TabPage();
            this.tabPageMoviePlayer = new System.Windows.Forms.TabPage();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileNewImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileOpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileCloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.fileSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileSaveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.filePrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filePrintPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.fileSendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
            this.filePropertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.fileExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewLiveVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewImageEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewMoviePlayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.viewResizeWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewResizeFitToWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewResizeStretchToWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewResize50ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewResize75ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewResize100ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewResize200ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewFullScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewStatusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.viewRefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsLiveVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.captureImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.captureVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cameraSettingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.videoFormatToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsMoviePlayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerCaptureFrameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.moviePlayerPlayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerPauseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerStopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.moviePlayerPreviousFrameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerNextFrameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.moviePlayerRewindStartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerForwardEndToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.moviePlayerPlaybackRateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerRate25ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerRate33ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerRate50ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerRate75ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerRate100ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerRate200ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerRate300ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moviePlayerRate400ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.findToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.systemInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.backgroundsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator42 = new System.Windows.Forms.ToolStripSeparator();
            this.cameraSettingsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.videoFormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cameraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeLiveVideoWindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.uSBCameraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uSBVideoCamera2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dorbeRexUSB213MBCameraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoranUSBLiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visitDorbeRexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutRenvoLinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.moviePlayerToolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusSpacer = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.toolTipMainForm = new System.Windows.Forms.ToolTip(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.statusBarTextProvider1 = new EWSoftware.StatusBarText.StatusBarTextProvider(this.components);
            System.Windows.Forms.ToolStripButton liveVideoEmailImageToolStripButton;
            this.toolStripContainer1.LeftToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.toolStripMoviePlayer.SuspendLayout();
            this.toolStripLiveVideo.SuspendLayout();
            this.toolStripImageEditor.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPageLiveVideo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axltmmCaptureCtrl1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // liveVideoEmailImageToolStripButton
            // 
            liveVideoEmailImageToolStripButton = new System.Windows.Forms.ToolStripButton();
            // 
            // toolStripContainer1.ContentPanel
            // 
            resources.ApplyResources(this.toolStripContainer1.ContentPanel, "toolStripContainer1.ContentPanel");
            this.toolStripContainer1.ContentPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
            this.toolStripContainer1.ContentPanel.Tag = "6";
            resources.ApplyResources(this.toolStripContainer1, "toolStripContainer1");
            // 
            // toolStripContainer1.LeftToolStripPanel
            // 
            this.toolStripContainer1.LeftToolStripPanel.Controls.Add(this.toolStripImageEditor);
            this.toolStripContainer1.LeftToolStripPanel.Controls.Add(this.toolStripLiveVideo);
            this.toolStripContainer1.LeftToolStripPanel.Controls.Add(this.toolStripMoviePlayer);
            this.toolStripContainer1.Name = "toolStripContainer1";
            // 
            // toolStripContainer1.RightToolStripPanel
            // 
            resources.ApplyResources(this.toolStripContainer1.RightToolStripPanel, "toolStripContainer1.RightToolStripPanel");
            // 
            // toolStripMoviePlayer
            // 
            resources.ApplyResources(this.toolStripMoviePlayer, "toolStripMoviePlayer");
            this.toolStripMoviePlayer.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripMoviePlayer.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStripMoviePlayer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel3,
            this.moviePlayerOpenToolStripButton});
            this.toolStripMoviePlayer.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.toolStripMoviePlayer.Name = "toolStripMoviePlayer";
            // 
            // toolStripLabel3
            // 
            resources.ApplyResources(this.toolStripLabel3, "toolStripLabel3");
            this.toolStripLabel3.Margin = new System.Windows.Forms.Padding(0, 8, 0, 5);
            this.toolStripLabel3.Name = "toolStripLabel3";
            // 
            // moviePlayerOpenToolStripButton
            // 
            resources.ApplyResources(this.moviePlayerOpenToolStripButton, "moviePlayerOpenToolStripButton");
            this.moviePlayerOpenToolStripButton.Name = "moviePlayerOpenToolStripButton";
            this.moviePlayerOpenToolStripButton.Click += new System.EventHandler(this.moviePlayerOpenToolStripButton_Click);
            // 
            // toolStripLiveVideo
            // 
            resources.ApplyResources(this.toolStripLiveVideo, "toolStripLiveVideo");
            this.toolStripLiveVideo.GripMargin = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.toolStripLiveVideo.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripLiveVideo.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStripLiveVideo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.liveVideoToolStripLabel,
            this.liveVideoCaptureFrameToolStripButton,
            this.liveVideoRecordMovieToolStripButton,
            this.liveVideoTimelapseToolStripButton,
            this.toolStripSeparator32,
            liveVideoEmailImageToolStripButton,
            this.liveVideoFTPUploadingToolStripButton,
            this.liveVideoNetworkStreamingToolStripButton,
            this.toolStripSeparator34,
            this.liveVideoFullScreenToolStripButton,
            this.toolStripSeparator35,
            this.liveVideoCameraSettingsToolStripButton});
            this.toolStripLiveVideo.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.toolStripLiveVideo.Name = "toolStripLiveVideo";
            this.toolStripLiveVideo.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripLiveVideo_ItemClicked);
            // 
            // liveVideoToolStripLabel
            // 
            this.liveVideoToolStripLabel.AutoToolTip = true;
            resources.ApplyResources(this.liveVideoToolStripLabel, "liveVideoToolStripLabel");
            this.liveVideoToolStripLabel.Margin = new System.Windows.Forms.Padding(0, 8, 0, 5);
            this.liveVideoToolStripLabel.Name = "liveVideoToolStripLabel";
            // 
            // liveVideoCaptureFrameToolStripButton
            // 
            resources.ApplyResources(this.liveVideoCaptureFrameToolStripButton, "liveVideoCaptureFrameToolStripButton");
            this.liveVideoCaptureFrameToolStripButton.Name = "liveVideoCaptureFrameToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.liveVideoCaptureFrameToolStripButton, resources.GetString("liveVideoCaptureFrameToolStripButton.StatusBarText"));
            this.liveVideoCaptureFrameToolStripButton.Click += new System.EventHandler(this.liveVideoCaptureFrameToolStripButton_Click);
            // 
            // liveVideoRecordMovieToolStripButton
            // 
            resources.ApplyResources(this.liveVideoRecordMovieToolStripButton, "liveVideoRecordMovieToolStripButton");
            this.liveVideoRecordMovieToolStripButton.Name = "liveVideoRecordMovieToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.liveVideoRecordMovieToolStripButton, resources.GetString("liveVideoRecordMovieToolStripButton.StatusBarText"));
            this.liveVideoRecordMovieToolStripButton.Click += new System.EventHandler(this.liveVideoRecordMovieToolStripButton_Click);
            // 
            // liveVideoTimelapseToolStripButton
            // 
            resources.ApplyResources(this.liveVideoTimelapseToolStripButton, "liveVideoTimelapseToolStripButton");
            this.liveVideoTimelapseToolStripButton.Name = "liveVideoTimelapseToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.liveVideoTimelapseToolStripButton, resources.GetString("liveVideoTimelapseToolStripButton.StatusBarText"));
            this.liveVideoTimelapseToolStripButton.Click += new System.EventHandler(this.liveVideoTimelapseToolStripButton_Click);
            // 
            // toolStripSeparator32
            // 
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            resources.ApplyResources(this.toolStripSeparator32, "toolStripSeparator32");
            // 
            // liveVideoEmailImageToolStripButton
            // 
            resources.ApplyResources(liveVideoEmailImageToolStripButton, "liveVideoEmailImageToolStripButton");
            liveVideoEmailImageToolStripButton.Name = "liveVideoEmailImageToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(liveVideoEmailImageToolStripButton, resources.GetString("liveVideoEmailImageToolStripButton.StatusBarText"));
            liveVideoEmailImageToolStripButton.Click += new System.EventHandler(this.liveVideoEmailImageToolStripButton_Click);
            // 
            // liveVideoFTPUploadingToolStripButton
            // 
            resources.ApplyResources(this.liveVideoFTPUploadingToolStripButton, "liveVideoFTPUploadingToolStripButton");
            this.liveVideoFTPUploadingToolStripButton.Name = "liveVideoFTPUploadingToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.liveVideoFTPUploadingToolStripButton, resources.GetString("liveVideoFTPUploadingToolStripButton.StatusBarText"));
            this.liveVideoFTPUploadingToolStripButton.Click += new System.EventHandler(this.liveVideoFTPUploadingToolStripButton_Click);
            // 
            // liveVideoNetworkStreamingToolStripButton
            // 
            resources.ApplyResources(this.liveVideoNetworkStreamingToolStripButton, "liveVideoNetworkStreamingToolStripButton");
            this.liveVideoNetworkStreamingToolStripButton.Name = "liveVideoNetworkStreamingToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.liveVideoNetworkStreamingToolStripButton, resources.GetString("liveVideoNetworkStreamingToolStripButton.StatusBarText"));
            this.liveVideoNetworkStreamingToolStripButton.Click += new System.EventHandler(this.liveVideoNetworkStreamingToolStripButton_Click);
            // 
            // toolStripSeparator34
            // 
            this.toolStripSeparator34.Name = "toolStripSeparator34";
            resources.ApplyResources(this.toolStripSeparator34, "toolStripSeparator34");
            // 
            // liveVideoFullScreenToolStripButton
            // 
            resources.ApplyResources(this.liveVideoFullScreenToolStripButton, "liveVideoFullScreenToolStripButton");
            this.liveVideoFullScreenToolStripButton.Name = "liveVideoFullScreenToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.liveVideoFullScreenToolStripButton, resources.GetString("liveVideoFullScreenToolStripButton.StatusBarText"));
            this.liveVideoFullScreenToolStripButton.Click += new System.EventHandler(this.fullScreenLVToolStripButton_Click);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            resources.ApplyResources(this.toolStripSeparator35, "toolStripSeparator35");
            // 
            // liveVideoCameraSettingsToolStripButton
            // 
            resources.ApplyResources(this.liveVideoCameraSettingsToolStripButton, "liveVideoCameraSettingsToolStripButton");
            this.liveVideoCameraSettingsToolStripButton.Name = "liveVideoCameraSettingsToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.liveVideoCameraSettingsToolStripButton, resources.GetString("liveVideoCameraSettingsToolStripButton.StatusBarText"));
            this.liveVideoCameraSettingsToolStripButton.Click += new System.EventHandler(this.liveVideoCameraSettingsToolStripButton_Click);
            // 
            // toolStripImageEditor
            // 
            resources.ApplyResources(this.toolStripImageEditor, "toolStripImageEditor");
            this.toolStripImageEditor.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripImageEditor.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStripImageEditor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.imageEditorNewImageToolStripButton,
            this.imageEditorOpenToolStripButton,
            this.toolStripSeparator36,
            this.imageEditorSaveToolStripButton,
            this.imageEditorSaveAsToolStripButton,
            this.toolStripButton16,
            this.imageEditorEmailImageToolStripButton,
            this.toolStripSeparator37,
            this.toolStripButton18,
            this.toolStripButton19,
            this.toolStripButton22,
            this.toolStripButton17,
            this.toolStripSeparator38});
            this.toolStripImageEditor.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.toolStripImageEditor.Name = "toolStripImageEditor";
            // 
            // toolStripLabel2
            // 
            resources.ApplyResources(this.toolStripLabel2, "toolStripLabel2");
            this.toolStripLabel2.Margin = new System.Windows.Forms.Padding(0, 8, 0, 5);
            this.toolStripLabel2.Name = "toolStripLabel2";
            // 
            // imageEditorNewImageToolStripButton
            // 
            resources.ApplyResources(this.imageEditorNewImageToolStripButton, "imageEditorNewImageToolStripButton");
            this.imageEditorNewImageToolStripButton.Name = "imageEditorNewImageToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.imageEditorNewImageToolStripButton, resources.GetString("imageEditorNewImageToolStripButton.StatusBarText"));
            this.imageEditorNewImageToolStripButton.Click += new System.EventHandler(this.imageEditorNewImageToolStripButton_Click);
            // 
            // imageEditorOpenToolStripButton
            // 
            resources.ApplyResources(this.imageEditorOpenToolStripButton, "imageEditorOpenToolStripButton");
            this.imageEditorOpenToolStripButton.Name = "imageEditorOpenToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.imageEditorOpenToolStripButton, resources.GetString("imageEditorOpenToolStripButton.StatusBarText"));
            this.imageEditorOpenToolStripButton.Click += new System.EventHandler(this.imageEditorOpenToolStripButton_Click);
            // 
            // toolStripSeparator36
            // 
            this.toolStripSeparator36.Name = "toolStripSeparator36";
            resources.ApplyResources(this.toolStripSeparator36, "toolStripSeparator36");
            // 
            // imageEditorSaveToolStripButton
            // 
            resources.ApplyResources(this.imageEditorSaveToolStripButton, "imageEditorSaveToolStripButton");
            this.imageEditorSaveToolStripButton.Name = "imageEditorSaveToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.imageEditorSaveToolStripButton, resources.GetString("imageEditorSaveToolStripButton.StatusBarText"));
            this.imageEditorSaveToolStripButton.Click += new System.EventHandler(this.fileSaveToolStripMenuItem_Click);
            // 
            // imageEditorSaveAsToolStripButton
            // 
            resources.ApplyResources(this.imageEditorSaveAsToolStripButton, "imageEditorSaveAsToolStripButton");
            this.imageEditorSaveAsToolStripButton.Name = "imageEditorSaveAsToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.imageEditorSaveAsToolStripButton, resources.GetString("imageEditorSaveAsToolStripButton.StatusBarText"));
            this.imageEditorSaveAsToolStripButton.Click += new System.EventHandler(this.fileSaveAsToolStripMenuItem_Click);
            // 
            // toolStripButton16
            // 
            resources.ApplyResources(this.toolStripButton16, "toolStripButton16");
            this.toolStripButton16.Name = "toolStripButton16";
            this.statusBarTextProvider1.SetStatusBarText(this.toolStripButton16, resources.GetString("toolStripButton16.StatusBarText"));
            this.toolStripButton16.Click += new System.EventHandler(this.toolStripButton16_Click);
            // 
            // imageEditorEmailImageToolStripButton
            // 
            resources.ApplyResources(this.imageEditorEmailImageToolStripButton, "imageEditorEmailImageToolStripButton");
            this.imageEditorEmailImageToolStripButton.Name = "imageEditorEmailImageToolStripButton";
            this.statusBarTextProvider1.SetStatusBarText(this.imageEditorEmailImageToolStripButton, resources.GetString("imageEditorEmailImageToolStripButton.StatusBarText"));
            this.imageEditorEmailImageToolStripButton.Click += new System.EventHandler(this.imageEditorEmailImageToolStripButton_Click);
            // 
            // toolStripSeparator37
            // 
            this.toolStripSeparator37.Name = "toolStripSeparator37";
            resources.ApplyResources(this.toolStripSeparator37, "toolStripSeparator37");
            // 
            // toolStripButton18
            // 
            resources.ApplyResources(this.toolStripButton18, "toolStripButton18");
            this.toolStripButton18.Name = "toolStripButton18";
            this.statusBarTextProvider1.SetStatusBarText(this.toolStripButton18, resources.GetString("toolStripButton18.StatusBarText"));
            this.toolStripButton18.Click += new System.EventHandler(this.toolStripButton18_Click);
            // 
            // toolStripButton19
            // 
            resources.ApplyResources(this.toolStripButton19, "toolStripButton19");
            this.toolStripButton19.Name = "toolStripButton19";
            this.statusBarTextProvider1.SetStatusBarText(this.toolStripButton19, resources.GetString("toolStripButton19.StatusBarText"));
            this.toolStripButton19.Click += new System.EventHandler(this.toolStripButton19_Click);
            // 
            // toolStripButton22
            // 
            resources.ApplyResources(this.toolStripButton22, "toolStripButton22");
            this.toolStripButton22.Name = "toolStripButton22";
            this.statusBarTextProvider1.SetStatusBarText(this.toolStripButton22, resources.GetString("toolStripButton22.StatusBarText"));
            this.toolStripButton22.Click += new System.EventHandler(this.toolStripButton22_Click);
            // 
            // toolStripButton17
            // 
            resources.ApplyResources(this.toolStripButton17, "toolStripButton17");
            this.toolStripButton17.Name = "toolStripButton17";
            this.statusBarTextProvider1.SetStatusBarText(this.toolStripButton17, resources.GetString("toolStripButton17.StatusBarText"));
            this.toolStripButton17.Click += new System.EventHandler(this.toolStripButton17_Click);
            // 
            // toolStripSeparator38
            // 
            this.toolStripSeparator38.Name = "toolStripSeparator38";
            resources.ApplyResources(this.toolStripSeparator38, "toolStripSeparator38");
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.toolStripContainer1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.splitContainer2.Panel2.Controls.Add(this.PlaybackRate400RadioButton);
            this.splitContainer2.Panel2.Controls.Add(this.PlaybackRate300RadioButton);
            this.splitContainer2.Panel2.Controls.Add(this.PlaybackRate200RadioButton);
            this.splitContainer2.Panel2.Controls.Add(this.PlaybackRate100RadioButton);
            this.splitContainer2.Panel2.Controls.Add(this.PlaybackRate75RadioButton);
            this.splitContainer2.Panel2.Controls.Add(this.PlaybackRate50RadioButton);
            this.splitContainer2.Panel2.Controls.Add(this.PlaybackRate33RadioButton);
            this.splitContainer2.Panel2.Controls.Add(this.PlaybackRate25RadioButton);
            this.splitContainer2.Panel2.Controls.Add(this.PlaybackRateLabel);
            this.splitContainer2.Panel2.Controls.Add(this.PauseButton);
            this.splitContainer2.Panel2.Controls.Add(this.StopButton);
            this.splitContainer2.Panel2.Controls.Add(this.ForwardEndButton);
            this.splitContainer2.Panel2.Controls.Add(this.RewindStartButton);
            this.splitContainer2.Panel2.Controls.Add(this.NextFrameButton);
            this.splitContainer2.Panel2.Controls.Add(this.PreviousFrameButton);
            this.splitContainer2.Panel2.Controls.Add(this.PlayButton);
            this.splitContainer2.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer2_Panel2_Paint);
            // 
            // PlaybackRate400RadioButton
            // 
            resources.ApplyResources(this.PlaybackRate400RadioButton, "PlaybackRate400RadioButton");
            this.PlaybackRate400RadioButton.Name = "PlaybackRate400RadioButton";
            this.toolTipMainForm.SetToolTip(this.PlaybackRate400RadioButton, resources.GetString("PlaybackRate400RadioButton.ToolTip"));
            this.PlaybackRate400RadioButton.UseVisualStyleBackColor = true;
            this.PlaybackRate400RadioButton.CheckedChanged += new System.EventHandler(this.PlaybackRate400RadioButton_CheckedChanged);
            // 
            // PlaybackRate300RadioButton
            // 
            resources.ApplyResources(this.PlaybackRate300RadioButton, "PlaybackRate300RadioButton");
            this.PlaybackRate300RadioButton.Name = "PlaybackRate300RadioButton";
            this.toolTipMainForm.SetToolTip(this.PlaybackRate300RadioButton, resources.GetString("PlaybackRate300RadioButton.ToolTip"));
            this.PlaybackRate300RadioButton.UseVisualStyleBackColor = true;
            this.PlaybackRate300RadioButton.CheckedChanged += new System.EventHandler(this.PlaybackRate300RadioButton_CheckedChanged);
            // 
            // PlaybackRate200RadioButton
            // 
            resources.ApplyResources(this.PlaybackRate200RadioButton, "PlaybackRate200RadioButton");
            this.PlaybackRate200RadioButton.Name = "PlaybackRate200RadioButton";
            this.toolTipMainForm.SetToolTip(this.PlaybackRate200RadioButton, resources.GetString("PlaybackRate200RadioButton.ToolTip"));
            this.PlaybackRate200RadioButton.UseVisualStyleBackColor = true;
            this.PlaybackRate200RadioButton.CheckedChanged += new System.EventHandler(this.PlaybackRate200RadioButton_CheckedChanged);
            // 
            // PlaybackRate100RadioButton
            // 
            resources.ApplyResources(this.PlaybackRate100RadioButton, "PlaybackRate100RadioButton");
            this.PlaybackRate100RadioButton.Checked = true;
            this.PlaybackRate100RadioButton.Name = "PlaybackRate100RadioButton";
            this.PlaybackRate100RadioButton.TabStop = true;
            this.toolTipMainForm.SetToolTip(this.PlaybackRate100RadioButton, resources.GetString("PlaybackRate100RadioButton.ToolTip"));
            this.PlaybackRate100RadioButton.UseVisualStyleBackColor = true;
            this.PlaybackRate100RadioButton.CheckedChanged += new System.EventHandler(this.PlaybackRate100RadioButton_CheckedChanged);
            // 
            // PlaybackRate75RadioButton
            // 
            resources.ApplyResources(this.PlaybackRate75RadioButton, "PlaybackRate75RadioButton");
            this.PlaybackRate75RadioButton.Name = "PlaybackRate75RadioButton";
            this.toolTipMainForm.SetToolTip(this.PlaybackRate75RadioButton, resources.GetString("PlaybackRate75RadioButton.ToolTip"));
            this.PlaybackRate75RadioButton.UseVisualStyleBackColor = true;
            this.PlaybackRate75RadioButton.CheckedChanged += new System.EventHandler(this.PlaybackRate75RadioButton_CheckedChanged);
            // 
            // PlaybackRate50RadioButton
            // 
            resources.ApplyResources(this.PlaybackRate50RadioButton, "PlaybackRate50RadioButton");
            this.PlaybackRate50RadioButton.Name = "PlaybackRate50RadioButton";
            this.toolTipMainForm.SetToolTip(this.PlaybackRate50RadioButton, resources.GetString("PlaybackRate50RadioButton.ToolTip"));
            this.PlaybackRate50RadioButton.UseVisualStyleBackColor = true;
            this.PlaybackRate50RadioButton.CheckedChanged += new System.EventHandler(this.PlaybackRate50RadioButton_CheckedChanged);
            // 
            // PlaybackRate33RadioButton
            // 
            resources.ApplyResources(this.PlaybackRate33RadioButton, "PlaybackRate33RadioButton");
            this.PlaybackRate33RadioButton.Name = "PlaybackRate33RadioButton";
            this.toolTipMainForm.SetToolTip(this.PlaybackRate33RadioButton, resources.GetString("PlaybackRate33RadioButton.ToolTip"));
            this.PlaybackRate33RadioButton.UseVisualStyleBackColor = true;
            this.PlaybackRate33RadioButton.CheckedChanged += new System.EventHandler(this.PlaybackRate33RadioButton_CheckedChanged);
            // 
            // PlaybackRate25RadioButton
            // 
            resources.ApplyResources(this.PlaybackRate25RadioButton, "PlaybackRate25RadioButton");
            this.PlaybackRate25RadioButton.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.PlaybackRate25RadioButton.Name = "PlaybackRate25RadioButton";
            this.toolTipMainForm.SetToolTip(this.PlaybackRate25RadioButton, resources.GetString("PlaybackRate25RadioButton.ToolTip"));
            this.PlaybackRate25RadioButton.UseVisualStyleBackColor = false;
            this.PlaybackRate25RadioButton.CheckedChanged += new System.EventHandler(this.PlaybackRate25RadioButton_CheckedChanged);
            // 
            // PlaybackRateLabel
            // 
            resources.ApplyResources(this.PlaybackRateLabel, "PlaybackRateLabel");
            this.PlaybackRateLabel.Name = "PlaybackRateLabel";
            // 
            // PauseButton
            // 
            resources.ApplyResources(this.PauseButton, "PauseButton");
            this.PauseButton.Name = "PauseButton";
            this.toolTipMainForm.SetToolTip(this.PauseButton, resources.GetString("PauseButton.ToolTip"));
            this.PauseButton.UseVisualStyleBackColor = true;
            this.PauseButton.Click += new System.EventHandler(this.PauseButton_Click);
            // 
            // StopButton
            // 
            resources.ApplyResources(this.StopButton, "StopButton");
            this.StopButton.Name = "StopButton";
            this.toolTipMainForm.SetToolTip(this.StopButton, resources.GetString("StopButton.ToolTip"));
            this.StopButton.UseVisualStyleBackColor = true;
            this.StopButton.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // ForwardEndButton
            // 
            resources.ApplyResources(this.ForwardEndButton, "ForwardEndButton");
            this.ForwardEndButton.Name = "ForwardEndButton";
            this.statusBarTextProvider1.SetStatusBarText(this.ForwardEndButton, resources.GetString("ForwardEndButton.StatusBarText"));
            this.toolTipMainForm.SetToolTip(this.ForwardEndButton, resources.GetString("ForwardEndButton.ToolTip"));
            this.ForwardEndButton.UseVisualStyleBackColor = true;
            this.ForwardEndButton.Click += new System.EventHandler(this.ForwardEndButton_Click);
            // 
            // RewindStartButton
            // 
            resources.ApplyResources(this.RewindStartButton, "RewindStartButton");
            this.RewindStartButton.Name = "RewindStartButton";
            this.toolTipMainForm.SetToolTip(this.RewindStartButton, resources.GetString("RewindStartButton.ToolTip"));
            this.RewindStartButton.UseVisualStyleBackColor = true;
            this.RewindStartButton.Click += new System.EventHandler(this.RewindStartButton_Click);
            // 
            // NextFrameButton
            // 
            resources.ApplyResources(this.NextFrameButton, "NextFrameButton");
            this.NextFrameButton.Name = "NextFrameButton";
            this.toolTipMainForm.SetToolTip(this.NextFrameButton, resources.GetString("NextFrameButton.ToolTip"));
            this.NextFrameButton.UseVisualStyleBackColor = true;
            this.NextFrameButton.Click += new System.EventHandler(this.NextFrameButton_Click);
            // 
            // PreviousFrameButton
            // 
            resources.ApplyResources(this.PreviousFrameButton, "PreviousFrameButton");
            this.PreviousFrameButton.Name = "PreviousFrameButton";
            this.toolTipMainForm.SetToolTip(this.PreviousFrameButton, resources.GetString("PreviousFrameButton.ToolTip"));
            this.PreviousFrameButton.UseVisualStyleBackColor = true;
            this.PreviousFrameButton.Click += new System.EventHandler(this.PreviousFrameButton_Click);
            // 
            // PlayButton
            // 
            resources.ApplyResources(this.PlayButton, "PlayButton");
            this.PlayButton.Name = "PlayButton";
            this.toolTipMainForm.SetToolTip(this.PlayButton, resources.GetString("PlayButton.ToolTip"));
            this.PlayButton.UseVisualStyleBackColor = true;
            this.PlayButton.Click += new System.EventHandler(this.PlayButton_Click);
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl2);
            // 
            // tabControl2
            // 
            resources.ApplyResources(this.tabControl2, "tabControl2");
            this.tabControl2.Controls.Add(this.tabPageLiveVideo);
            this.tabControl2.Controls.Add(this.tabPageImageEditor);
            this.tabControl2.Controls.Add(this.tabPageMoviePlayer);
            this.tabControl2.ImageList = this.imageList1;
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Selected);
            this.tabControl2.Deselected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Deselected);
            this.tabControl2.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl_Deselecting);
            // 
            // tabPageLiveVideo
            // 
            this.tabPageLiveVideo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(this.tabPageLiveVideo, "tabPageLiveVideo");
            this.tabPageLiveVideo.Controls.Add(this.axltmmCaptureCtrl1);
            this.tabPageLiveVideo.Name = "tabPageLiveVideo";
            this.tabPageLiveVideo.Tag = "";
            this.tabPageLiveVideo.UseVisualStyleBackColor = true;
            this.tabPageLiveVideo.Enter += new System.EventHandler(this.tabPageLiveVideo_Enter);
            this.tabPageLiveVideo.Click += new System.EventHandler(this.tabPageLiveVideo_Click);
            // 
            // axltmmCaptureCtrl1
            // 
            resources.ApplyResources(this.axltmmCaptureCtrl1, "axltmmCaptureCtrl1");
            this.axltmmCaptureCtrl1.Name = "axltmmCaptureCtrl1";
            this.axltmmCaptureCtrl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axltmmCaptureCtrl1.OcxState")));
            this.axltmmCaptureCtrl1.TabStop = false;
            // 
            // tabPageImageEditor
            // 
            this.tabPageImageEditor.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(this.tabPageImageEditor, "tabPageImageEditor");
            this.tabPageImageEditor.Name = "tabPageImageEditor";
            this.tabPageImageEditor.Tag = "";
            this.tabPageImageEditor.UseVisualStyleBackColor = true;
            this.tabPageImageEditor.Click += new System.EventHandler(this.tabPageImageEditor_Click);
            // 
            // tabPageMoviePlayer
            // 
            resources.ApplyResources(this.tabPageMoviePlayer, "tabPageMoviePlayer");
            this.tabPageMoviePlayer.Name = "tabPageMoviePlayer";
            this.tabPageMoviePlayer.Tag = "";
            this.tabPageMoviePlayer.UseVisualStyleBackColor = true;
            this.tabPageMoviePlayer.Click += new System.EventHandler(this.tabPageMoviePlayer_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "video.ico");
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.cameraToolStripMenuItem,
            this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileNewImageToolStripMenuItem,
            this.fileOpenToolStripMenuItem,
            this.fileCloseToolStripMenuItem,
            this.toolStripSeparator,
            this.fileSaveToolStripMenuItem,
            this.fileSaveAsToolStripMenuItem,
            this.toolStripSeparator10,
            this.filePrintToolStripMenuItem,
            this.filePrintPreviewToolStripMenuItem,
            this.toolStripSeparator5,
            this.fileSendToolStripMenuItem,
            this.toolStripSeparator30,
            this.filePropertiesToolStripMenuItem,
            this.toolStripSeparator11,
            this.fileExitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.fileToolStripMenuItem, resources.GetString("fileToolStripMenuItem.StatusBarText"));
            this.fileToolStripMenuItem.DropDownOpening += new System.EventHandler(fileToolStripMenuItem_DropDownOpening);
            // 
            // fileNewImageToolStripMenuItem
            // 
            this.fileNewImageToolStripMenuItem.Checked = true;
            this.fileNewImageToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.fileNewImageToolStripMenuItem, "fileNewImageToolStripMenuItem");
            this.fileNewImageToolStripMenuItem.Name = "fileNewImageToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.fileNewImageToolStripMenuItem, resources.GetString("fileNewImageToolStripMenuItem.StatusBarText"));
            this.fileNewImageToolStripMenuItem.Tag = "2";
            this.fileNewImageToolStripMenuItem.Click += new System.EventHandler(this.fileNewImageToolStripMenuItem_Click);
            // 
            // fileOpenToolStripMenuItem
            // 
            resources.ApplyResources(this.fileOpenToolStripMenuItem, "fileOpenToolStripMenuItem");
            this.fileOpenToolStripMenuItem.Name = "fileOpenToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.fileOpenToolStripMenuItem, resources.GetString("fileOpenToolStripMenuItem.StatusBarText"));
            this.fileOpenToolStripMenuItem.Tag = "6";
            this.fileOpenToolStripMenuItem.Click += new System.EventHandler(this.fileOpenToolStripMenuItem_Click);
            // 
            // fileCloseToolStripMenuItem
            // 
            this.fileCloseToolStripMenuItem.Name = "fileCloseToolStripMenuItem";
            resources.ApplyResources(this.fileCloseToolStripMenuItem, "fileCloseToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.fileCloseToolStripMenuItem, resources.GetString("fileCloseToolStripMenuItem.StatusBarText"));
            this.fileCloseToolStripMenuItem.Tag = "7";
            this.fileCloseToolStripMenuItem.Click += new System.EventHandler(this.fileCloseToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            resources.ApplyResources(this.toolStripSeparator, "toolStripSeparator");
            // 
            // fileSaveToolStripMenuItem
            // 
            resources.ApplyResources(this.fileSaveToolStripMenuItem, "fileSaveToolStripMenuItem");
            this.fileSaveToolStripMenuItem.Name = "fileSaveToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.fileSaveToolStripMenuItem, resources.GetString("fileSaveToolStripMenuItem.StatusBarText"));
            this.fileSaveToolStripMenuItem.Tag = "2";
            this.fileSaveToolStripMenuItem.Click += new System.EventHandler(this.fileSaveToolStripMenuItem_Click);
            // 
            // fileSaveAsToolStripMenuItem
            // 
            this.fileSaveAsToolStripMenuItem.Name = "fileSaveAsToolStripMenuItem";
            resources.ApplyResources(this.fileSaveAsToolStripMenuItem, "fileSaveAsToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.fileSaveAsToolStripMenuItem, resources.GetString("fileSaveAsToolStripMenuItem.StatusBarText"));
            this.fileSaveAsToolStripMenuItem.Tag = "2";
            this.fileSaveAsToolStripMenuItem.Click += new System.EventHandler(this.fileSaveAsToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            // 
            // filePrintToolStripMenuItem
            // 
            resources.ApplyResources(this.filePrintToolStripMenuItem, "filePrintToolStripMenuItem");
            this.filePrintToolStripMenuItem.Name = "filePrintToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.filePrintToolStripMenuItem, resources.GetString("filePrintToolStripMenuItem.StatusBarText"));
            this.filePrintToolStripMenuItem.Tag = "2";
            this.filePrintToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem1_Click);
            // 
            // filePrintPreviewToolStripMenuItem
            // 
            resources.ApplyResources(this.filePrintPreviewToolStripMenuItem, "filePrintPreviewToolStripMenuItem");
            this.filePrintPreviewToolStripMenuItem.Name = "filePrintPreviewToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.filePrintPreviewToolStripMenuItem, resources.GetString("filePrintPreviewToolStripMenuItem.StatusBarText"));
            this.filePrintPreviewToolStripMenuItem.Tag = "2";
            this.filePrintPreviewToolStripMenuItem.Click += new System.EventHandler(this.printPreviewToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // fileSendToolStripMenuItem
            // 
            resources.ApplyResources(this.fileSendToolStripMenuItem, "fileSendToolStripMenuItem");
            this.fileSendToolStripMenuItem.Name = "fileSendToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.fileSendToolStripMenuItem, resources.GetString("fileSendToolStripMenuItem.StatusBarText"));
            this.fileSendToolStripMenuItem.Tag = "6";
            this.fileSendToolStripMenuItem.Click += new System.EventHandler(this.fileSendToolStripMenuItem_Click);
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            resources.ApplyResources(this.toolStripSeparator30, "toolStripSeparator30");
            this.statusBarTextProvider1.SetStatusBarText(this.toolStripSeparator30, resources.GetString("toolStripSeparator30.StatusBarText"));
            // 
            // filePropertiesToolStripMenuItem
            // 
            resources.ApplyResources(this.filePropertiesToolStripMenuItem, "filePropertiesToolStripMenuItem");
            this.filePropertiesToolStripMenuItem.Name = "filePropertiesToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.filePropertiesToolStripMenuItem, resources.GetString("filePropertiesToolStripMenuItem.StatusBarText"));
            this.filePropertiesToolStripMenuItem.Tag = "6";
            this.filePropertiesToolStripMenuItem.Click += new System.EventHandler(this.filePropertiesToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            // 
            // fileExitToolStripMenuItem
            // 
            this.fileExitToolStripMenuItem.Name = "fileExitToolStripMenuItem";
            resources.ApplyResources(this.fileExitToolStripMenuItem, "fileExitToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.fileExitToolStripMenuItem, resources.GetString("fileExitToolStripMenuItem.StatusBarText"));
            this.fileExitToolStripMenuItem.Tag = "7";
            this.fileExitToolStripMenuItem.Click += new System.EventHandler(this.fileExitToolStripMenuItem1_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewLiveVideoToolStripMenuItem,
            this.viewImageEditorToolStripMenuItem,
            this.viewMoviePlayerToolStripMenuItem,
            this.toolStripSeparator17,
            this.viewResizeWindowToolStripMenuItem,
            this.viewFullScreenToolStripMenuItem,
            this.toolStripSeparator14,
            this.toolbarToolStripMenuItem,
            this.viewStatusBarToolStripMenuItem,
            this.toolStripSeparator15,
            this.viewRefreshToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            resources.ApplyResources(this.viewToolStripMenuItem, "viewToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewToolStripMenuItem, resources.GetString("viewToolStripMenuItem.StatusBarText"));
            this.viewToolStripMenuItem.DropDownOpening += new System.EventHandler(viewToolStripMenuItem_DropDownOpening);
            // 
            // viewLiveVideoToolStripMenuItem
            // 
            this.viewLiveVideoToolStripMenuItem.Name = "viewLiveVideoToolStripMenuItem";
            resources.ApplyResources(this.viewLiveVideoToolStripMenuItem, "viewLiveVideoToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewLiveVideoToolStripMenuItem, resources.GetString("viewLiveVideoToolStripMenuItem.StatusBarText"));
            this.viewLiveVideoToolStripMenuItem.Click += new System.EventHandler(this.liveVideoToolStripMenuItem_Click_2);
            // 
            // viewImageEditorToolStripMenuItem
            // 
            this.viewImageEditorToolStripMenuItem.Name = "viewImageEditorToolStripMenuItem";
            resources.ApplyResources(this.viewImageEditorToolStripMenuItem, "viewImageEditorToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewImageEditorToolStripMenuItem, resources.GetString("viewImageEditorToolStripMenuItem.StatusBarText"));
            this.viewImageEditorToolStripMenuItem.Click += new System.EventHandler(this.imageEditorToolStripMenuItem_Click_1);
            // 
            // viewMoviePlayerToolStripMenuItem
            // 
            this.viewMoviePlayerToolStripMenuItem.Name = "viewMoviePlayerToolStripMenuItem";
            resources.ApplyResources(this.viewMoviePlayerToolStripMenuItem, "viewMoviePlayerToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewMoviePlayerToolStripMenuItem, resources.GetString("viewMoviePlayerToolStripMenuItem.StatusBarText"));
            this.viewMoviePlayerToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            resources.ApplyResources(this.toolStripSeparator17, "toolStripSeparator17");
            // 
            // viewResizeWindowToolStripMenuItem
            // 
            this.viewResizeWindowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewResizeFitToWindowToolStripMenuItem,
            this.viewResizeStretchToWindowToolStripMenuItem,
            this.viewResize50ToolStripMenuItem,
            this.viewResize75ToolStripMenuItem,
            this.viewResize100ToolStripMenuItem,
            this.viewResize200ToolStripMenuItem});
            this.viewResizeWindowToolStripMenuItem.Name = "viewResizeWindowToolStripMenuItem";
            resources.ApplyResources(this.viewResizeWindowToolStripMenuItem, "viewResizeWindowToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewResizeWindowToolStripMenuItem, resources.GetString("viewResizeWindowToolStripMenuItem.StatusBarText"));
            // 
            // viewResizeFitToWindowToolStripMenuItem
            // 
            this.viewResizeFitToWindowToolStripMenuItem.Checked = true;
            this.viewResizeFitToWindowToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.viewResizeFitToWindowToolStripMenuItem.Image = global::RenvoLin.Properties.Resources.bullet;
            resources.ApplyResources(this.viewResizeFitToWindowToolStripMenuItem, "viewResizeFitToWindowToolStripMenuItem");
            this.viewResizeFitToWindowToolStripMenuItem.Name = "viewResizeFitToWindowToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.viewResizeFitToWindowToolStripMenuItem, resources.GetString("viewResizeFitToWindowToolStripMenuItem.StatusBarText"));
            this.viewResizeFitToWindowToolStripMenuItem.Tag = "0";
            this.viewResizeFitToWindowToolStripMenuItem.Click += new System.EventHandler(this.viewResizeWindowToolStripMenuItem_Click);
            // 
            // viewResizeStretchToWindowToolStripMenuItem
            // 
            this.viewResizeStretchToWindowToolStripMenuItem.Name = "viewResizeStretchToWindowToolStripMenuItem";
            resources.ApplyResources(this.viewResizeStretchToWindowToolStripMenuItem, "viewResizeStretchToWindowToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewResizeStretchToWindowToolStripMenuItem, resources.GetString("viewResizeStretchToWindowToolStripMenuItem.StatusBarText"));
            this.viewResizeStretchToWindowToolStripMenuItem.Tag = "1";
            this.viewResizeStretchToWindowToolStripMenuItem.Click += new System.EventHandler(this.viewResizeWindowToolStripMenuItem_Click);
            // 
            // viewResize50ToolStripMenuItem
            // 
            this.viewResize50ToolStripMenuItem.Name = "viewResize50ToolStripMenuItem";
            resources.ApplyResources(this.viewResize50ToolStripMenuItem, "viewResize50ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewResize50ToolStripMenuItem, resources.GetString("viewResize50ToolStripMenuItem.StatusBarText"));
            this.viewResize50ToolStripMenuItem.Tag = "4";
            this.viewResize50ToolStripMenuItem.Click += new System.EventHandler(this.viewResizeWindowToolStripMenuItem_Click);
            // 
            // viewResize75ToolStripMenuItem
            // 
            this.viewResize75ToolStripMenuItem.Name = "viewResize75ToolStripMenuItem";
            resources.ApplyResources(this.viewResize75ToolStripMenuItem, "viewResize75ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewResize75ToolStripMenuItem, resources.GetString("viewResize75ToolStripMenuItem.StatusBarText"));
            this.viewResize75ToolStripMenuItem.Tag = "3";
            this.viewResize75ToolStripMenuItem.Click += new System.EventHandler(this.viewResizeWindowToolStripMenuItem_Click);
            // 
            // viewResize100ToolStripMenuItem
            // 
            this.viewResize100ToolStripMenuItem.Name = "viewResize100ToolStripMenuItem";
            resources.ApplyResources(this.viewResize100ToolStripMenuItem, "viewResize100ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewResize100ToolStripMenuItem, resources.GetString("viewResize100ToolStripMenuItem.StatusBarText"));
            this.viewResize100ToolStripMenuItem.Tag = "2";
            this.viewResize100ToolStripMenuItem.Click += new System.EventHandler(this.viewResizeWindowToolStripMenuItem_Click);
            // 
            // viewResize200ToolStripMenuItem
            // 
            this.viewResize200ToolStripMenuItem.Name = "viewResize200ToolStripMenuItem";
            resources.ApplyResources(this.viewResize200ToolStripMenuItem, "viewResize200ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewResize200ToolStripMenuItem, resources.GetString("viewResize200ToolStripMenuItem.StatusBarText"));
            this.viewResize200ToolStripMenuItem.Tag = "5";
            this.viewResize200ToolStripMenuItem.Click += new System.EventHandler(this.viewResizeWindowToolStripMenuItem_Click);
            // 
            // viewFullScreenToolStripMenuItem
            // 
            this.viewFullScreenToolStripMenuItem.Name = "viewFullScreenToolStripMenuItem";
            resources.ApplyResources(this.viewFullScreenToolStripMenuItem, "viewFullScreenToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewFullScreenToolStripMenuItem, resources.GetString("viewFullScreenToolStripMenuItem.StatusBarText"));
            this.viewFullScreenToolStripMenuItem.Click += new System.EventHandler(this.viewFullScreenToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
            // 
            // toolbarToolStripMenuItem
            // 
            this.toolbarToolStripMenuItem.Checked = true;
            this.toolbarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.toolbarToolStripMenuItem, "toolbarToolStripMenuItem");
            this.toolbarToolStripMenuItem.Name = "toolbarToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.toolbarToolStripMenuItem, resources.GetString("toolbarToolStripMenuItem.StatusBarText"));
            this.toolbarToolStripMenuItem.Click += new System.EventHandler(this.toolbarToolStripMenuItem_Click_1);
            // 
            // viewStatusBarToolStripMenuItem
            // 
            this.viewStatusBarToolStripMenuItem.Checked = true;
            this.viewStatusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.viewStatusBarToolStripMenuItem.Name = "viewStatusBarToolStripMenuItem";
            resources.ApplyResources(this.viewStatusBarToolStripMenuItem, "viewStatusBarToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewStatusBarToolStripMenuItem, resources.GetString("viewStatusBarToolStripMenuItem.StatusBarText"));
            this.viewStatusBarToolStripMenuItem.Click += new System.EventHandler(this.statusbarToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            // 
            // viewRefreshToolStripMenuItem
            // 
            this.viewRefreshToolStripMenuItem.Name = "viewRefreshToolStripMenuItem";
            resources.ApplyResources(this.viewRefreshToolStripMenuItem, "viewRefreshToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.viewRefreshToolStripMenuItem, resources.GetString("viewRefreshToolStripMenuItem.StatusBarText"));
            this.viewRefreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click_1);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsLiveVideoToolStripMenuItem,
            this.toolsMoviePlayerToolStripMenuItem,
            this.toolStripSeparator6,
            this.findToolStripMenuItem,
            this.toolStripSeparator16,
            this.systemInfoToolStripMenuItem,
            this.toolStripSeparator20,
            this.backgroundsToolStripMenuItem,
            this.toolStripSeparator42,
            this.cameraSettingsToolStripMenuItem2,
            this.videoFormatToolStripMenuItem,
            this.customizeToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            resources.ApplyResources(this.toolsToolStripMenuItem, "toolsToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.toolsToolStripMenuItem, resources.GetString("toolsToolStripMenuItem.StatusBarText"));
            // 
            // toolsLiveVideoToolStripMenuItem
            // 
            this.toolsLiveVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.captureImageToolStripMenuItem,
            this.captureVideoToolStripMenuItem,
            this.cameraSettingsToolStripMenuItem1,
            this.videoFormatToolStripMenuItem1});
            resources.ApplyResources(this.toolsLiveVideoToolStripMenuItem, "toolsLiveVideoToolStripMenuItem");
            this.toolsLiveVideoToolStripMenuItem.Name = "toolsLiveVideoToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.toolsLiveVideoToolStripMenuItem, resources.GetString("toolsLiveVideoToolStripMenuItem.StatusBarText"));
            // 
            // captureImageToolStripMenuItem
            // 
            this.captureImageToolStripMenuItem.Name = "captureImageToolStripMenuItem";
            resources.ApplyResources(this.captureImageToolStripMenuItem, "captureImageToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.captureImageToolStripMenuItem, resources.GetString("captureImageToolStripMenuItem.StatusBarText"));
            this.captureImageToolStripMenuItem.Click += new System.EventHandler(this.liveVideoCaptureImageToolStripMenuItem_Click);
            // 
            // captureVideoToolStripMenuItem
            // 
            this.captureVideoToolStripMenuItem.Name = "captureVideoToolStripMenuItem";
            resources.ApplyResources(this.captureVideoToolStripMenuItem, "captureVideoToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.captureVideoToolStripMenuItem, resources.GetString("captureVideoToolStripMenuItem.StatusBarText"));
            this.captureVideoToolStripMenuItem.Click += new System.EventHandler(this.captureVideoToolStripMenuItem_Click);
            // 
            // cameraSettingsToolStripMenuItem1
            // 
            this.cameraSettingsToolStripMenuItem1.Name = "cameraSettingsToolStripMenuItem1";
            resources.ApplyResources(this.cameraSettingsToolStripMenuItem1, "cameraSettingsToolStripMenuItem1");
            this.statusBarTextProvider1.SetStatusBarText(this.cameraSettingsToolStripMenuItem1, resources.GetString("cameraSettingsToolStripMenuItem1.StatusBarText"));
            this.cameraSettingsToolStripMenuItem1.Click += new System.EventHandler(this.cameraSettingsToolStripMenuItem1_Click);
            // 
            // videoFormatToolStripMenuItem1
            // 
            this.videoFormatToolStripMenuItem1.Name = "videoFormatToolStripMenuItem1";
            resources.ApplyResources(this.videoFormatToolStripMenuItem1, "videoFormatToolStripMenuItem1");
            this.videoFormatToolStripMenuItem1.Click += new System.EventHandler(this.videoFormatToolStripMenuItem1_Click);
            // 
            // toolsMoviePlayerToolStripMenuItem
            // 
            this.toolsMoviePlayerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.moviePlayerCaptureFrameToolStripMenuItem,
            this.toolStripSeparator31,
            this.moviePlayerPlayToolStripMenuItem,
            this.moviePlayerPauseToolStripMenuItem,
            this.moviePlayerStopToolStripMenuItem,
            this.toolStripSeparator24,
            this.moviePlayerPreviousFrameToolStripMenuItem,
            this.moviePlayerNextFrameToolStripMenuItem,
            this.toolStripSeparator25,
            this.moviePlayerRewindStartToolStripMenuItem,
            this.moviePlayerForwardEndToolStripMenuItem,
            this.toolStripSeparator26,
            this.moviePlayerPlaybackRateToolStripMenuItem});
            resources.ApplyResources(this.toolsMoviePlayerToolStripMenuItem, "toolsMoviePlayerToolStripMenuItem");
            this.toolsMoviePlayerToolStripMenuItem.Name = "toolsMoviePlayerToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.toolsMoviePlayerToolStripMenuItem, resources.GetString("toolsMoviePlayerToolStripMenuItem.StatusBarText"));
            // 
            // moviePlayerCaptureFrameToolStripMenuItem
            // 
            this.moviePlayerCaptureFrameToolStripMenuItem.Name = "moviePlayerCaptureFrameToolStripMenuItem";
            resources.ApplyResources(this.moviePlayerCaptureFrameToolStripMenuItem, "moviePlayerCaptureFrameToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerCaptureFrameToolStripMenuItem, resources.GetString("moviePlayerCaptureFrameToolStripMenuItem.StatusBarText"));
            this.moviePlayerCaptureFrameToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerCaptureFrameToolStripMenuItem_Click);
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            resources.ApplyResources(this.toolStripSeparator31, "toolStripSeparator31");
            // 
            // moviePlayerPlayToolStripMenuItem
            // 
            resources.ApplyResources(this.moviePlayerPlayToolStripMenuItem, "moviePlayerPlayToolStripMenuItem");
            this.moviePlayerPlayToolStripMenuItem.Name = "moviePlayerPlayToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerPlayToolStripMenuItem, resources.GetString("moviePlayerPlayToolStripMenuItem.StatusBarText"));
            this.moviePlayerPlayToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerPlayToolStripMenuItem_Click);
            // 
            // moviePlayerPauseToolStripMenuItem
            // 
            resources.ApplyResources(this.moviePlayerPauseToolStripMenuItem, "moviePlayerPauseToolStripMenuItem");
            this.moviePlayerPauseToolStripMenuItem.Name = "moviePlayerPauseToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerPauseToolStripMenuItem, resources.GetString("moviePlayerPauseToolStripMenuItem.StatusBarText"));
            this.moviePlayerPauseToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerPauseToolStripMenuItem_Click);
            // 
            // moviePlayerStopToolStripMenuItem
            // 
            resources.ApplyResources(this.moviePlayerStopToolStripMenuItem, "moviePlayerStopToolStripMenuItem");
            this.moviePlayerStopToolStripMenuItem.Name = "moviePlayerStopToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerStopToolStripMenuItem, resources.GetString("moviePlayerStopToolStripMenuItem.StatusBarText"));
            this.moviePlayerStopToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerStopToolStripMenuItem_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            resources.ApplyResources(this.toolStripSeparator24, "toolStripSeparator24");
            // 
            // moviePlayerPreviousFrameToolStripMenuItem
            // 
            resources.ApplyResources(this.moviePlayerPreviousFrameToolStripMenuItem, "moviePlayerPreviousFrameToolStripMenuItem");
            this.moviePlayerPreviousFrameToolStripMenuItem.Name = "moviePlayerPreviousFrameToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerPreviousFrameToolStripMenuItem, resources.GetString("moviePlayerPreviousFrameToolStripMenuItem.StatusBarText"));
            this.moviePlayerPreviousFrameToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerPreviousFrameToolStripMenuItem_Click);
            // 
            // moviePlayerNextFrameToolStripMenuItem
            // 
            resources.ApplyResources(this.moviePlayerNextFrameToolStripMenuItem, "moviePlayerNextFrameToolStripMenuItem");
            this.moviePlayerNextFrameToolStripMenuItem.Name = "moviePlayerNextFrameToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerNextFrameToolStripMenuItem, resources.GetString("moviePlayerNextFrameToolStripMenuItem.StatusBarText"));
            this.moviePlayerNextFrameToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerNextFrameToolStripMenuItem_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            resources.ApplyResources(this.toolStripSeparator25, "toolStripSeparator25");
            // 
            // moviePlayerRewindStartToolStripMenuItem
            // 
            resources.ApplyResources(this.moviePlayerRewindStartToolStripMenuItem, "moviePlayerRewindStartToolStripMenuItem");
            this.moviePlayerRewindStartToolStripMenuItem.Name = "moviePlayerRewindStartToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerRewindStartToolStripMenuItem, resources.GetString("moviePlayerRewindStartToolStripMenuItem.StatusBarText"));
            this.moviePlayerRewindStartToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerRewindStartToolStripMenuItem_Click);
            // 
            // moviePlayerForwardEndToolStripMenuItem
            // 
            resources.ApplyResources(this.moviePlayerForwardEndToolStripMenuItem, "moviePlayerForwardEndToolStripMenuItem");
            this.moviePlayerForwardEndToolStripMenuItem.Name = "moviePlayerForwardEndToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerForwardEndToolStripMenuItem, resources.GetString("moviePlayerForwardEndToolStripMenuItem.StatusBarText"));
            this.moviePlayerForwardEndToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerForwardEndToolStripMenuItem_Click);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            resources.ApplyResources(this.toolStripSeparator26, "toolStripSeparator26");
            // 
            // moviePlayerPlaybackRateToolStripMenuItem
            // 
            this.moviePlayerPlaybackRateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.moviePlayerRate25ToolStripMenuItem,
            this.moviePlayerRate33ToolStripMenuItem,
            this.moviePlayerRate50ToolStripMenuItem,
            this.moviePlayerRate75ToolStripMenuItem,
            this.moviePlayerRate100ToolStripMenuItem,
            this.moviePlayerRate200ToolStripMenuItem,
            this.moviePlayerRate300ToolStripMenuItem,
            this.moviePlayerRate400ToolStripMenuItem});
            this.moviePlayerPlaybackRateToolStripMenuItem.Name = "moviePlayerPlaybackRateToolStripMenuItem";
            resources.ApplyResources(this.moviePlayerPlaybackRateToolStripMenuItem, "moviePlayerPlaybackRateToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerPlaybackRateToolStripMenuItem, resources.GetString("moviePlayerPlaybackRateToolStripMenuItem.StatusBarText"));
            this.moviePlayerPlaybackRateToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerPlaybackRateToolStripMenuItem_Click);
            // 
            // moviePlayerRate25ToolStripMenuItem
            // 
            this.moviePlayerRate25ToolStripMenuItem.Name = "moviePlayerRate25ToolStripMenuItem";
            resources.ApplyResources(this.moviePlayerRate25ToolStripMenuItem, "moviePlayerRate25ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerRate25ToolStripMenuItem, resources.GetString("moviePlayerRate25ToolStripMenuItem.StatusBarText"));
            this.moviePlayerRate25ToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerRate25ToolStripMenuItem_Click);
            // 
            // moviePlayerRate33ToolStripMenuItem
            // 
            this.moviePlayerRate33ToolStripMenuItem.Name = "moviePlayerRate33ToolStripMenuItem";
            resources.ApplyResources(this.moviePlayerRate33ToolStripMenuItem, "moviePlayerRate33ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerRate33ToolStripMenuItem, resources.GetString("moviePlayerRate33ToolStripMenuItem.StatusBarText"));
            this.moviePlayerRate33ToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerRate33ToolStripMenuItem_Click);
            // 
            // moviePlayerRate50ToolStripMenuItem
            // 
            this.moviePlayerRate50ToolStripMenuItem.Name = "moviePlayerRate50ToolStripMenuItem";
            resources.ApplyResources(this.moviePlayerRate50ToolStripMenuItem, "moviePlayerRate50ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerRate50ToolStripMenuItem, resources.GetString("moviePlayerRate50ToolStripMenuItem.StatusBarText"));
            this.moviePlayerRate50ToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerRate50ToolStripMenuItem_Click);
            // 
            // moviePlayerRate75ToolStripMenuItem
            // 
            this.moviePlayerRate75ToolStripMenuItem.Name = "moviePlayerRate75ToolStripMenuItem";
            resources.ApplyResources(this.moviePlayerRate75ToolStripMenuItem, "moviePlayerRate75ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerRate75ToolStripMenuItem, resources.GetString("moviePlayerRate75ToolStripMenuItem.StatusBarText"));
            this.moviePlayerRate75ToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerRate75ToolStripMenuItem_Click);
            // 
            // moviePlayerRate100ToolStripMenuItem
            // 
            this.moviePlayerRate100ToolStripMenuItem.Checked = true;
            this.moviePlayerRate100ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.moviePlayerRate100ToolStripMenuItem.Name = "moviePlayerRate100ToolStripMenuItem";
            resources.ApplyResources(this.moviePlayerRate100ToolStripMenuItem, "moviePlayerRate100ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerRate100ToolStripMenuItem, resources.GetString("moviePlayerRate100ToolStripMenuItem.StatusBarText"));
            this.moviePlayerRate100ToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerRate100ToolStripMenuItem_Click);
            // 
            // moviePlayerRate200ToolStripMenuItem
            // 
            this.moviePlayerRate200ToolStripMenuItem.Name = "moviePlayerRate200ToolStripMenuItem";
            resources.ApplyResources(this.moviePlayerRate200ToolStripMenuItem, "moviePlayerRate200ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerRate200ToolStripMenuItem, resources.GetString("moviePlayerRate200ToolStripMenuItem.StatusBarText"));
            this.moviePlayerRate200ToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerRate200ToolStripMenuItem_Click);
            // 
            // moviePlayerRate300ToolStripMenuItem
            // 
            this.moviePlayerRate300ToolStripMenuItem.Name = "moviePlayerRate300ToolStripMenuItem";
            resources.ApplyResources(this.moviePlayerRate300ToolStripMenuItem, "moviePlayerRate300ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerRate300ToolStripMenuItem, resources.GetString("moviePlayerRate300ToolStripMenuItem.StatusBarText"));
            this.moviePlayerRate300ToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerRate300ToolStripMenuItem_Click);
            // 
            // moviePlayerRate400ToolStripMenuItem
            // 
            this.moviePlayerRate400ToolStripMenuItem.Name = "moviePlayerRate400ToolStripMenuItem";
            resources.ApplyResources(this.moviePlayerRate400ToolStripMenuItem, "moviePlayerRate400ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.moviePlayerRate400ToolStripMenuItem, resources.GetString("moviePlayerRate400ToolStripMenuItem.StatusBarText"));
            this.moviePlayerRate400ToolStripMenuItem.Click += new System.EventHandler(this.moviePlayerRate400ToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // findToolStripMenuItem
            // 
            resources.ApplyResources(this.findToolStripMenuItem, "findToolStripMenuItem");
            this.findToolStripMenuItem.Name = "findToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.findToolStripMenuItem, resources.GetString("findToolStripMenuItem.StatusBarText"));
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            resources.ApplyResources(this.toolStripSeparator16, "toolStripSeparator16");
            // 
            // systemInfoToolStripMenuItem
            // 
            this.systemInfoToolStripMenuItem.Name = "systemInfoToolStripMenuItem";
            resources.ApplyResources(this.systemInfoToolStripMenuItem, "systemInfoToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.systemInfoToolStripMenuItem, resources.GetString("systemInfoToolStripMenuItem.StatusBarText"));
            this.systemInfoToolStripMenuItem.Click += new System.EventHandler(this.systemInfoToolStripMenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            resources.ApplyResources(this.toolStripSeparator20, "toolStripSeparator20");
            // 
            // backgroundsToolStripMenuItem
            // 
            this.backgroundsToolStripMenuItem.Name = "backgroundsToolStripMenuItem";
            resources.ApplyResources(this.backgroundsToolStripMenuItem, "backgroundsToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.backgroundsToolStripMenuItem, resources.GetString("backgroundsToolStripMenuItem.StatusBarText"));
            this.backgroundsToolStripMenuItem.Click += new System.EventHandler(this.backgroundToolStripMenuItem_Click);
            // 
            // toolStripSeparator42
            // 
            this.toolStripSeparator42.Name = "toolStripSeparator42";
            resources.ApplyResources(this.toolStripSeparator42, "toolStripSeparator42");
            // 
            // cameraSettingsToolStripMenuItem2
            // 
            this.cameraSettingsToolStripMenuItem2.Name = "cameraSettingsToolStripMenuItem2";
            resources.ApplyResources(this.cameraSettingsToolStripMenuItem2, "cameraSettingsToolStripMenuItem2");
            this.statusBarTextProvider1.SetStatusBarText(this.cameraSettingsToolStripMenuItem2, resources.GetString("cameraSettingsToolStripMenuItem2.StatusBarText"));
            this.cameraSettingsToolStripMenuItem2.Click += new System.EventHandler(this.cameraSettingsToolStripMenuItem2_Click);
            // 
            // videoFormatToolStripMenuItem
            // 
            this.videoFormatToolStripMenuItem.Name = "videoFormatToolStripMenuItem";
            resources.ApplyResources(this.videoFormatToolStripMenuItem, "videoFormatToolStripMenuItem");
            this.videoFormatToolStripMenuItem.Click += new System.EventHandler(this.videoFormatToolStripMenuItem_Click);
            // 
            // customizeToolStripMenuItem
            // 
            resources.ApplyResources(this.customizeToolStripMenuItem, "customizeToolStripMenuItem");
            this.customizeToolStripMenuItem.Name = "customizeToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.customizeToolStripMenuItem, resources.GetString("customizeToolStripMenuItem.StatusBarText"));
            this.customizeToolStripMenuItem.Click += new System.EventHandler(this.customizeToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            resources.ApplyResources(this.optionsToolStripMenuItem, "optionsToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.optionsToolStripMenuItem, resources.GetString("optionsToolStripMenuItem.StatusBarText"));
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // cameraToolStripMenuItem
            // 
            this.cameraToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cascadeLiveVideoWindowsToolStripMenuItem,
            this.toolStripSeparator3,
            this.uSBCameraToolStripMenuItem,
            this.uSBVideoCamera2ToolStripMenuItem,
            this.dorbeRexUSB213MBCameraToolStripMenuItem,
            this.zoranUSBLiveToolStripMenuItem});
            this.cameraToolStripMenuItem.Name = "cameraToolStripMenuItem";
            resources.ApplyResources(this.cameraToolStripMenuItem, "cameraToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.cameraToolStripMenuItem, resources.GetString("cameraToolStripMenuItem.StatusBarText"));
            // 
            // cascadeLiveVideoWindowsToolStripMenuItem
            // 
            this.cascadeLiveVideoWindowsToolStripMenuItem.Name = "cascadeLiveVideoWindowsToolStripMenuItem";
            resources.ApplyResources(this.cascadeLiveVideoWindowsToolStripMenuItem, "cascadeLiveVideoWindowsToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.cascadeLiveVideoWindowsToolStripMenuItem, resources.GetString("cascadeLiveVideoWindowsToolStripMenuItem.StatusBarText"));
            this.cascadeLiveVideoWindowsToolStripMenuItem.Click += new System.EventHandler(this.cascadeLiveVideoWindowsToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // uSBCameraToolStripMenuItem
            // 
            this.uSBCameraToolStripMenuItem.Name = "uSBCameraToolStripMenuItem";
            resources.ApplyResources(this.uSBCameraToolStripMenuItem, "uSBCameraToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.uSBCameraToolStripMenuItem, resources.GetString("uSBCameraToolStripMenuItem.StatusBarText"));
            // 
            // uSBVideoCamera2ToolStripMenuItem
            // 
            this.uSBVideoCamera2ToolStripMenuItem.Checked = true;
            this.uSBVideoCamera2ToolStripMenuItem.CheckOnClick = true;
            this.uSBVideoCamera2ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uSBVideoCamera2ToolStripMenuItem.Name = "uSBVideoCamera2ToolStripMenuItem";
            resources.ApplyResources(this.uSBVideoCamera2ToolStripMenuItem, "uSBVideoCamera2ToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.uSBVideoCamera2ToolStripMenuItem, resources.GetString("uSBVideoCamera2ToolStripMenuItem.StatusBarText"));
            // 
            // dorbeRexUSB213MBCameraToolStripMenuItem
            // 
            this.dorbeRexUSB213MBCameraToolStripMenuItem.Name = "dorbeRexUSB213MBCameraToolStripMenuItem";
            resources.ApplyResources(this.dorbeRexUSB213MBCameraToolStripMenuItem, "dorbeRexUSB213MBCameraToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.dorbeRexUSB213MBCameraToolStripMenuItem, resources.GetString("dorbeRexUSB213MBCameraToolStripMenuItem.StatusBarText"));
            // 
            // zoranUSBLiveToolStripMenuItem
            // 
            this.zoranUSBLiveToolStripMenuItem.Name = "zoranUSBLiveToolStripMenuItem";
            resources.ApplyResources(this.zoranUSBLiveToolStripMenuItem, "zoranUSBLiveToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.zoranUSBLiveToolStripMenuItem, resources.GetString("zoranUSBLiveToolStripMenuItem.StatusBarText"));
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpContentsToolStripMenuItem,
            this.visitDorbeRexToolStripMenuItem,
            this.toolStripSeparator8,
            this.aboutRenvoLinToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.helpToolStripMenuItem, resources.GetString("helpToolStripMenuItem.StatusBarText"));
            // 
            // helpContentsToolStripMenuItem
            // 
            resources.ApplyResources(this.helpContentsToolStripMenuItem, "helpContentsToolStripMenuItem");
            this.helpContentsToolStripMenuItem.Name = "helpContentsToolStripMenuItem";
            this.statusBarTextProvider1.SetStatusBarText(this.helpContentsToolStripMenuItem, resources.GetString("helpContentsToolStripMenuItem.StatusBarText"));
            this.helpContentsToolStripMenuItem.Click += new System.EventHandler(helpHelpToolStripMenuItem_Click);
            // 
            // visitDorbeRexToolStripMenuItem
            // 
            this.visitDorbeRexToolStripMenuItem.Name = "visitDorbeRexToolStripMenuItem";
            resources.ApplyResources(this.visitDorbeRexToolStripMenuItem, "visitDorbeRexToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.visitDorbeRexToolStripMenuItem, resources.GetString("visitDorbeRexToolStripMenuItem.StatusBarText"));
            this.visitDorbeRexToolStripMenuItem.Click += new System.EventHandler(this.visitDorbeRexToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // aboutRenvoLinToolStripMenuItem
            // 
            this.aboutRenvoLinToolStripMenuItem.Name = "aboutRenvoLinToolStripMenuItem";
            resources.ApplyResources(this.aboutRenvoLinToolStripMenuItem, "aboutRenvoLinToolStripMenuItem");
            this.statusBarTextProvider1.SetStatusBarText(this.aboutRenvoLinToolStripMenuItem, resources.GetString("aboutRenvoLinToolStripMenuItem.StatusBarText"));
            this.aboutRenvoLinToolStripMenuItem.Click += new System.EventHandler(this.aboutRenvoLinToolStripMenuItem_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // printDialog1
            // 
            this.printDialog1.ShowHelp = true;
            this.printDialog1.UseEXDialog = true;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.Spring = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.moviePlayerToolStripProgressBar,
            this.toolStripStatusSpacer,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.statusStrip1_ItemClicked);
            // 
            // moviePlayerToolStripProgressBar
            // 
            resources.ApplyResources(this.moviePlayerToolStripProgressBar, "moviePlayerToolStripProgressBar");
            this.moviePlayerToolStripProgressBar.Name = "moviePlayerToolStripProgressBar";
            this.moviePlayerToolStripProgressBar.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            // 
            // toolStripStatusSpacer
            // 
            resources.ApplyResources(this.toolStripStatusSpacer, "toolStripStatusSpacer");
            this.toolStripStatusSpacer.Name = "toolStripStatusSpacer";
            // 
            // toolStripStatusLabel2
            // 
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            this.toolStripStatusLabel2.AutoToolTip = true;
            this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            // 
            // toolStripStatusLabel3
            // 
            resources.ApplyResources(this.toolStripStatusLabel3, "toolStripStatusLabel3");
            this.toolStripStatusLabel3.AutoToolTip = true;
            this.toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "avi";
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "avi";
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            this.saveFileDialog1.ShowHelp = true;
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.WindowState = FormWindowState.Maximized;
            this.Resize += new System.EventHandler(this.RenvoLin_Resize);
            this.Shown += new System.EventHandler(this.RenvoLin_Shown);
            this.Activated += new System.EventHandler(this.RenvoLin_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RenvoLin_FormClosing);
            this.Load += new System.EventHandler(this.RenvoLin_Load);
            this.toolStripContainer1.LeftToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.toolStripMoviePlayer.ResumeLayout(false);
            this.toolStripMoviePlayer.PerformLayout();
            this.toolStripLiveVideo.ResumeLayout(false);
            this.toolStripLiveVideo.PerformLayout();
            this.toolStripImageEditor.ResumeLayout(false);
            this.toolStripImageEditor.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPageLiveVideo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axltmmCaptureCtrl1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
