/*
 * Collects background, magnifying glass and language choices into member fields, and pushes them
 * out only when OK or Apply is clicked. Each tab page is filled the first time it is shown: on
 * Load for the page already selected, then from the tab control's Selected event. A per-page init
 * flag keeps later visits from overwriting the user's edits. Control handlers store new values,
 * set that page's changed flag and enable Apply, and ApplyOptionsSettings then acts only on
 * flagged pages. Apply clears the flags so a repeated Apply does nothing until the next edit,
 * while OK applies and then closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;

using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Globalization;
using System.Resources;
using System.Text;
using Microsoft.Win32;
using ShellLib;

using LorvaLix.Utils;

namespace RenvoLin
{
	/// <summary>
	/// Summary description for AppOptionsDlg.
	/// </summary>
	public partial class AppOptionsDlg : System.Windows.Forms.Form
	{
        #region Class Member Declarations

        /// <summary>
        /// Positions of the pages in OptionsTabControl.
        /// </summary>
        public enum eOptionPageIndex
        {
            General = 0,
            SetBackground = 1,
            MagnifyingGlass = 2,
            SetLanguage = 3,
            ConfigureInternet = 4
        }

        /// <summary>
        /// Owner that receives the new background image in ApplyOptionsSettings; set by the
        /// constructor and used without a null check.
        /// </summary>
        MainForm m_cRenvoLinApp = null;
		/// <summary>
		/// Each method that reads or writes settings creates its own local Settings instance, which
		/// hides this field.
		/// </summary>
		RenvoLin.Properties.Settings appSettings = null;

		// Indicators for which pages were changed by the user
		private bool m_bBackgroundChanged = false;
		/// <summary>
		/// Set by the control handlers, read by ApplyOptionsSettings, and cleared by
		/// InitToolsOptionsFlags after every Apply.
		/// </summary>
		private bool m_bMagGlassOptChanged = false;
		private bool m_bLanguageChanged = false;

	    // Initial configurations
        private string				m_sCurrentBackground = null;
		/// <summary>
		/// Working copies of the magnifying glass settings: loaded from Settings.Default on the
		/// page's first visit, changed by the handlers, and written back as a group by
		/// UpdateMagGlassSettings.
		/// </summary>
		private bool				m_bMagGlass3DBorder = false;
		private bool				m_bMagGlassCenter = false;
		private bool				m_bMagGlassEllipse = false;
		private bool				m_bMagGlassIgnoreRgn = false;
		private float				m_fMagGlassWidth = 0.0f;
		private float				m_fMagGlassHeight = 0.0f;
		private float				m_fMagGlassBorderSize = 0.0f;
		private Int16				m_nMagGlassCrosshair = 0;
		private Int16				m_nMagGlassZoomLevel = 0;
		private UInt32				m_ulMagGlassclrPen = 0;
		private UInt32				m_ulMagGlassclrBack = 0;

		/// <summary>
		/// Culture name such as "de" or "en-US", taken from the checked radio button's Tag or from
		/// the thread's UI culture; null until the language page is opened or a radio button is
		/// checked.
		/// </summary>
		private string				m_sLanguageSelected = null;

		/// <summary>
		/// Full paths of the .jpg files found in the Backgrounds folder, in list box order, so list
		/// index i maps to element i.
		/// </summary>
		private string[]			m_sBGFileList = new string[0];

        /// <summary>
        /// Each page is populated only once per dialog instance, and these flags are never reset,
        /// so revisiting a tab keeps pending edits.
        /// </summary>
        private bool                bInitBackground = false;
        private bool                bInitMagnifyingGlass = false;
        private bool                bInitLanguage = false;
        /// <summary>
        /// Stays false until the magnifying glass page is set up; before that the
        /// SelectedIndexChanged and CheckedChanged handlers ignore events, so values set in code
        /// during page setup are not counted as edits.
        /// </summary>
        private bool                bInitialized = false;

        #endregion

        #region Methods
        /// <summary>
        /// InitializeComponent must run before anything touches a control; the flags are then
        /// cleared so the dialog opens with no page marked changed.
        /// </summary>
        public AppOptionsDlg(MainForm pcRenvoLinApp )
		{
			m_cRenvoLinApp = pcRenvoLinApp;
			InitializeComponent();
			InitToolsOptionsFlags();

			m_ulMagGlassclrPen = 0;
			m_ulMagGlassclrBack = 0x808080;
			m_sLanguageSelected = null;
		}

        /// <summary>
        /// OptionsTabControl is public, so a caller can preselect a page; Load fills whichever page
        /// is showing when the form first loads.
        /// </summary>
        private void AppOptionsDlg_Load(object sender, System.EventArgs e)
        {
            IDApply.Enabled = false;

            // The eOptionPageIndex values are compared against tab positions, so they must follow
            // the order in which pages are added to OptionsTabControl: General, Backgrounds,
            // Magnifying Glass, Language, Network.
            switch (OptionsTabControl.SelectedIndex)
            {
                case (int)eOptionPageIndex.General:  // General
                    break;

                case (int)eOptionPageIndex.SetBackground:  // Background
                    EnableSetBackgroundMode();
                    break;

                case (int)eOptionPageIndex.MagnifyingGlass:  // Magnifying Glass
                    EnableMagnifyingGlassMode();
                    break;

                case (int)eOptionPageIndex.SetLanguage:  // Language
                    EnableSetLanguageMode();
                    break;

                case (int)eOptionPageIndex.ConfigureInternet:  // Configure Internet
                    EnableConfigureInternetMode();
                    break;
            }
         }

        // IDOK - OK clicked
        private void IDOK_Click(object sender, System.EventArgs e)
		{
			// Settings are applied before DialogResult is set, because setting DialogResult on a
			// modal form closes it.
			ApplyOptionsSettings ();

			DialogResult = DialogResult.OK;
		}

        // IDCancel - Cancel clicked
        private void IDCancel_Click(object sender, System.EventArgs e)
		{
			// On cancel, just close the dialog. Don't do anything.
			DialogResult = DialogResult.Cancel;
		}

        // IDApply - Apply clicked
        private void IDApply_Click(object sender, System.EventArgs e)
		{
			Trace.WriteLine("AppOptionsDlg.cs: [IDApply_Click]  Entering method.  m_sLanguageSelected: \"" + m_sLanguageSelected + "\"", "Informational");
			ApplyOptionsSettings ();

			// Clearing the flags after applying means a second Apply with no new edits changes
			// nothing.
			InitToolsOptionsFlags();

			IDApply.Enabled = false;
		}

        // Language check was made. Enable apply flag
        private void SetLanguageChanged()
		{
			// Shared by the five language radio handlers; the language page counts as changed
			// whenever any button becomes checked.
			m_bLanguageChanged = true;
			IDApply.Enabled = true;
		}

        // Apply Settings
        private void ApplyOptionsSettings()
		{
			if (m_bBackgroundChanged)
			{
				// m_sCurrentBackground holds either a full path from the folder list or the file
				// picked with Browse.
				m_cRenvoLinApp.SetBackgroundImage(m_sCurrentBackground);
			}

			if (m_bMagGlassOptChanged)
			{
				UpdateMagGlassSettings();
			}


			if (m_bLanguageChanged)
			{
				// The UI culture must be switched before UpdateUI, because UpdateUI reads
				// resources for the thread's current UI culture.
				SetUILanguage(m_sLanguageSelected);
				UpdateUI();
			}
		}

        // Save Magnifying Glass settings
        private void UpdateMagGlassSettings()
		{
			// Values go into a new Settings instance; for an instance created with new,
			// IsSynchronized is false, so the Save branch runs.
			RenvoLin.Properties.Settings appSettings = new RenvoLin.Properties.Settings();

			appSettings.MagGlassWidth = m_fMagGlassWidth;
			appSettings.MagGlassHeight = m_fMagGlassHeight;
			appSettings.MagGlassZoomLevel = m_nMagGlassZoomLevel;
			appSettings.MagGlassShapeEllipse = m_bMagGlassEllipse;
			appSettings.MagGlassBorderSize = m_fMagGlassBorderSize;
			appSettings.MagGlassShow3DBorder = m_bMagGlass3DBorder;
			appSettings.MagGlassCrosshairType = m_nMagGlassCrosshair;
			appSettings.MagGlassIgnoreRegion = m_bMagGlassIgnoreRgn;
			appSettings.MagGlassCenter = m_bMagGlassCenter;

			if (!appSettings.IsSynchronized)
			{
			    Trace.WriteLine("AppOptionsDlg.cs: [UpdateMagGlassSettings]  Saving Application settings!", "Informational");
			    Trace.Flush();
			    MessageBox.Show("AppOptionsDlg.cs: [UpdateMagGlassSettings]  Saving Application settings!");
				appSettings.Save();
				RenvoLin.Properties.Settings.Default.Reload();
			}
		}

        // When a tab is selected, call the over-ridable methods when navigating from one page to another
        private void tabControl1_Selected(object sender, System.Windows.Forms.TabControlEventArgs e)
 	    {
			Trace.WriteLine("AppOptionsDlg.cs: [tabControl_Selected]  Entering method.  TabPageIndex = " + e.TabPageIndex, "Informational");

            switch (e.TabPageIndex)
            {
                case (int)eOptionPageIndex.General:  // General
                    break;

                case (int)eOptionPageIndex.SetBackground:  // Background
                    EnableSetBackgroundMode();
                    break;

                case (int)eOptionPageIndex.MagnifyingGlass:  // Magnifying Glass
                    EnableMagnifyingGlassMode();
                    break;

                case (int)eOptionPageIndex.SetLanguage:  // Language
                    EnableSetLanguageMode();
                    break;

                case (int)eOptionPageIndex.ConfigureInternet:  // Configure Internet
                    EnableConfigureInternetMode();
                    break;
            }
        }

        // Enable flags related to Menu Tools-->Options dialog
        private void InitToolsOptionsFlags()
		{
			m_bBackgroundChanged = false;
			m_bMagGlassOptChanged = false;
			m_bLanguageChanged = false;
		}

        // Background Tab is clicked
        private void EnableSetBackgroundMode()
		{
			// Removing item 0 nCount times empties the list, including the placeholder entries the
			// designer loads from resources.
			if (!bInitBackground)
			{
				try
				{
					int i, nCount;

					nCount = BackgroundsFileListBox.Items.Count;

					for (i = 0; i < nCount; i++)
						BackgroundsFileListBox.Items.Remove(BackgroundsFileListBox.Items[0]);

					
					string directory = Application.StartupPath;

					// When there is no Backgrounds folder beside the executable, two trailing path
					// segments are stripped and the folder is sought there, e.g. C:\App\bin\Debug
					// becomes C:\App\Backgrounds.
					if (!Directory.Exists(directory + "\\" + "Backgrounds"))
					{
						// A path with fewer than two backslashes makes LastIndexOfAny return -1
						// and Remove throw; the empty catch absorbs it and bInitBackground stays
						// false, so the next visit tries again.
						directory = directory.Remove(directory.LastIndexOfAny("\\".ToCharArray()));
						directory = directory.Remove(directory.LastIndexOfAny("\\".ToCharArray()));
					}

					directory = directory + "\\" + "Backgrounds";

				    if (Directory.Exists(directory))
				    {
				        Trace.WriteLine("AppOptionsDlg.cs: [EnableSetBackgroundMode]  Entering method.  'Backgrounds' directory basename:\n\t" + directory, "Informational");
				    }

					RenvoLin.Properties.Settings appSettings = new RenvoLin.Properties.Settings();

					//  return array of all file names     
					m_sBGFileList = Directory.GetFileSystemEntries(directory, "*.jpg");

					for (int c = 0; c < m_sBGFileList.Length; c++)
					{
						BackgroundsFileListBox.Items.Add(Path.GetFileName(m_sBGFileList[c]));

						// The saved background may be stored as a bare file name or as a full
						// path; the second test compares full paths without regard to case.
						if (Path.GetFileName(m_sBGFileList[c]) == appSettings.BackgroundImage || 
							m_sBGFileList[c].ToLower() == appSettings.BackgroundImage.ToLower())
						{
							// Setting SelectedIndex raises SelectedIndexChanged, which enables
							// Apply and sets m_bBackgroundChanged; Apply is switched off again on
							// the next line.
							BackgroundsFileListBox.SelectedIndex = c;
							IDApply.Enabled = false;
						}
					}

					// If no listed file matched, the saved value is kept, so an image chosen
					// earlier with Browse still shows in the preview.
					if (BackgroundsFileListBox.SelectedIndex != -1)
					{
						m_sCurrentBackground = m_sBGFileList[BackgroundsFileListBox.SelectedIndex];
					}
					else
					{
						m_sCurrentBackground = appSettings.BackgroundImage;
					}

					BackgroundsPictureBox.ImageLocation = m_sCurrentBackground;

					// Set only after every step above has succeeded.
					bInitBackground = true;
				}
				catch (Exception)
				{
				}
			}
		}


        // Magnifying Glass Tab is clicked
        private void EnableMagnifyingGlassMode()
		{
			if (!bInitMagnifyingGlass)
			{
				try
				{
				//  Zoom Level
				m_nMagGlassZoomLevel = RenvoLin.Properties.Settings.Default.MagGlassZoomLevel;
				// Index 0 is the fallback when no item matches the saved zoom. These assignments
				// raise SelectedIndexChanged, but bInitialized is still false on a first visit, so
				// nothing is marked changed.
				MagGlassZoomLevelComboBox.SelectedIndex = 0;

				for (int nIndex = 0; nIndex < MagGlassZoomLevelComboBox.Items.Count; nIndex++)
				{
					string sZoomLevel = MagGlassZoomLevelComboBox.Items[nIndex].ToString();
					// Item text carries a percent sign: an item "200%" is trimmed to "200" and
					// compared with a saved zoom of 200.
					if (Convert.ToInt32(sZoomLevel.TrimEnd(new char[] { '%' })) == m_nMagGlassZoomLevel)
					{
						MagGlassZoomLevelComboBox.SelectedIndex = nIndex;
						break;
					}
				}

				//  Pen Color
				Byte nRed = RenvoLin.Properties.Settings.Default.MagGlassColorPen.R;
				Byte nGreen = RenvoLin.Properties.Settings.Default.MagGlassColorPen.G;
				Byte nBlue = RenvoLin.Properties.Settings.Default.MagGlassColorPen.B;

				m_ulMagGlassclrPen = 0;

				//  Back Color
				nRed = RenvoLin.Properties.Settings.Default.MagGlassColorBack.R;
				nGreen = RenvoLin.Properties.Settings.Default.MagGlassColorBack.G;
				nBlue = RenvoLin.Properties.Settings.Default.MagGlassColorBack.B;

				m_ulMagGlassclrBack = 0x808080;

				//  Shape
				m_bMagGlassEllipse = RenvoLin.Properties.Settings.Default.MagGlassShapeEllipse;

				// Checking one radio button unchecks the other, so exactly one shape shows.
				if (!m_bMagGlassEllipse)
				{
					MagGlassShapeSquareRadioButton.Checked = true;
				}
				else
				{
					MagGlassShapeRoundRadioButton.Checked = true;
				}

				//  Border Size
				m_fMagGlassBorderSize = RenvoLin.Properties.Settings.Default.MagGlassBorderSize;
				MagGlassBorderSizeComboBox.SelectedIndex = 0;

				for (int nIndex = 0; nIndex < MagGlassBorderSizeComboBox.Items.Count; nIndex++)
				{
					string sBorderSize = MagGlassBorderSizeComboBox.Items[nIndex].ToString();
					// Each item is trimmed of '%', formatted to one decimal and parsed again
					// before comparing, e.g. "2.5%" becomes "2.5", which equals a saved 2.5.
					sBorderSize = String.Format("{0:0.0}", Convert.ToDouble(sBorderSize.TrimEnd(new char[] { '%' })));
					if (Convert.ToDouble(sBorderSize) == m_fMagGlassBorderSize)
					{
						MagGlassBorderSizeComboBox.SelectedIndex = nIndex;
						break;
					}
				}

				//  Border 3D
				m_bMagGlass3DBorder = RenvoLin.Properties.Settings.Default.MagGlassShow3DBorder;
				Show3DBorderCheckBox.Checked = m_bMagGlass3DBorder;

				//  Centered View
				m_bMagGlassCenter = RenvoLin.Properties.Settings.Default.MagGlassCenter;
				// Item 1 stands for centered and item 0 for not centered.
				MagGlassCenteredViewComboBox.SelectedIndex = m_bMagGlassCenter ? 1 : 0;

				//  Crosshair
				m_nMagGlassCrosshair = RenvoLin.Properties.Settings.Default.MagGlassCrosshairType;
				MagGlassCrosshairTypeComboBox.SelectedIndex = m_nMagGlassCrosshair;

				//  Glass Size
				m_fMagGlassHeight = RenvoLin.Properties.Settings.Default.MagGlassHeight;
				m_fMagGlassWidth = RenvoLin.Properties.Settings.Default.MagGlassWidth;

				// Builds the "W x H" text that item strings must match exactly, e.g. width 300
				// and height 200 give "300 x 200".
				string sGlassSize = m_fMagGlassWidth.ToString() + " x " + m_fMagGlassHeight.ToString();
				MagGlassGlassSizeComboBox.SelectedIndex = 0;

				for (int nIndex = 0; nIndex < MagGlassGlassSizeComboBox.Items.Count; nIndex++)
				{
					string sGlass = MagGlassGlassSizeComboBox.Items[nIndex].ToString();
					if (sGlass == sGlassSize)
					{
						MagGlassGlassSizeComboBox.SelectedIndex = nIndex;
						break;
					}
				}

				// Reached only if nothing above threw; after an error is shown the flag stays
				// false, so the next visit repeats the setup. From here on, each pick counts,
				// whichever comes first of SelectedIndexChanged and SelectionChangeCommitted.
				bInitMagnifyingGlass = true;
				bInitialized = true;
				}
				catch (Exception MagEx)
				{
					Messager.ShowError(this, MagEx);
				}
			}

		}
        
        // Set Language Tab is clicked
        private void EnableSetLanguageMode()
		{
			if (!bInitLanguage)
			{
				try
				{
					// Reads the current thread's UI culture name, e.g. "de" or "en-US".
					m_sLanguageSelected = Thread.CurrentThread.CurrentUICulture.Name;
					bInitLanguage = true;
				}
				catch (Exception eLang)
				{
					Messager.ShowError(this, eLang);
				}

				// Checking a radio button here raises its CheckedChanged, which marks the language
				// changed and enables Apply. English is already checked by the designer, so
				// "en-US" raises nothing, and a name with no matching case, such as "de-DE",
				// leaves English checked.
				switch (m_sLanguageSelected)
				{
					case "en-US":
						this.radioButtonEnglish.Checked = true;
						break;
					case "de":
						this.radioButtonGerman.Checked = true;
						break;
					case "es":
						this.radioButtonSpanish.Checked = true;
						break;
					case "fr":
						this.radioButtonFrench.Checked = true;
						break;
					case "it":
						this.radioButtonItalian.Checked = true;
						break;
				}
			}
		}

        // Set the language preference: English, Spanish
        private void SetUILanguage(string sLocaleName)
        {
            RenvoLin.Properties.Settings appSettings = new RenvoLin.Properties.Settings();
            appSettings.UserLanguagePreference = sLocaleName;

            // Passing false ignores the user's regional overrides. An unknown or null name throws
            // here before the culture changes, though the preference has already been set on the
            // unsaved instance.
            // Only the calling thread's UI culture changes.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(sLocaleName, false);

            if (!appSettings.IsSynchronized)
            {
                appSettings.Save();
                RenvoLin.Properties.Settings.Default.Reload();
            }
        }

        // Update UI after language preference is selected
        private void UpdateUI()
        {
            // Reloads localized resources for the new UI culture onto the form and the controls
            // listed here. ApplyResources sets every localizable property, including size and
            // position, and controls not listed keep their current text.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppOptionsDlg));
            resources.ApplyResources(this, "$this");

            resources.ApplyResources(this.General, "General");
            resources.ApplyResources(this.Backgrounds, "Backgrounds");
            resources.ApplyResources(this.Language, "Language");
            resources.ApplyResources(this.NetworkSettings, "ConfigureInternet");

            resources.ApplyResources(this.labelSelectLanguage, "labelSelectLanguage");
            resources.ApplyResources(this.radioButtonEnglish, "radioButtonEnglish");
            resources.ApplyResources(this.radioButtonGerman, "radioButtonGerman");
            resources.ApplyResources(this.radioButtonSpanish, "radioButtonSpanish");
            resources.ApplyResources(this.radioButtonFrench, "radioButtonFrench");
            resources.ApplyResources(this.radioButtonItalian, "radioButtonItalian");

            resources.ApplyResources(this.IDOK, "IDOK");
            resources.ApplyResources(this.IDCancel, "IDCancel");
            resources.ApplyResources(this.IDApply, "IDApply");

            resources.ApplyResources(this, "$this");
        }

        // Configure Internet Tab is clicked
        private void EnableConfigureInternetMode()
		{

		}

        #endregion        
       
		
        #region Event Handlers

        // Background Tab : Browse Button
        private void buttonBackgroundBrowse_Click(object sender, System.EventArgs e)
		{
			// With no remembered folder, the shell is asked for a folder path, written into a
			// 256-character buffer, and used as the file dialog's starting folder.
			if (MainForm.InitialBackgroundDir == null)
			{
				StringBuilder sb = new StringBuilder(256);

				ShellApi.SHGetFolderPath(IntPtr.Zero, 0, IntPtr.Zero, 0, sb);

				Trace.WriteLine("AppOptionsDlg.cs: [buttonBackgroundBrowse_Click]  Desktop directory: " + sb.ToString(), "Informational");
				MessageBox.Show("AppOptionsDlg.cs: [buttonBackgroundBrowse_Click]  Desktop directory: \n\t" + sb.ToString());
                
                openBackgroundFileDialog.InitialDirectory = sb.ToString();
			}

			// Blocks until the user closes the file dialog; any result other than OK leaves the
			// current choice untouched.
			DialogResult result = openBackgroundFileDialog.ShowDialog();

			if (result == System.Windows.Forms.DialogResult.OK)
			{
				Trace.WriteLine("AppOptionsDlg.cs: [buttonBackgroundBrowse_Click]  OK button selected.\n\topenBackgroundFileDialog.FileName: \"" + openBackgroundFileDialog.FileName + "\"", "Informational");

				// The chosen file becomes the pending background and is stored in the static
				// MainForm.InitialBackgroundDir, so later Browse clicks skip the shell lookup.
				m_sCurrentBackground = openBackgroundFileDialog.FileName;
				
				MainForm.InitialBackgroundDir = m_sCurrentBackground;

				BackgroundsPictureBox.ImageLocation = m_sCurrentBackground;

				IDApply.Enabled = true;
				m_bBackgroundChanged = true;

				// Clearing the list drops its selection and raises SelectedIndexChanged with index
				// -1, which the handler ignores. The rebuilt list has no selection because the
				// browsed file may lie outside the folder.
				BackgroundsFileListBox.Items.Clear();
				for (int i = 0; i < m_sBGFileList.Length; i++)
					BackgroundsFileListBox.Items.Add(Path.GetFileName(m_sBGFileList[i]));
			}
		}

        // Update the backgound banel
        private void BackgroundsFileListBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Index is -1 when the selection is cleared, for example by Items.Clear during Browse.
			if (BackgroundsFileListBox.SelectedIndex < 0)
				return;

			// List position maps directly into m_sBGFileList, which holds the full path behind the
			// displayed file name.
			m_sCurrentBackground = m_sBGFileList[BackgroundsFileListBox.SelectedIndex];
			BackgroundsPictureBox.ImageLocation = m_sCurrentBackground;

			IDApply.Enabled = true;
			m_bBackgroundChanged = true;
		
		}

        // Update the m_bMagGlassOptChanged flag
        private void MagGlassGlassSizeComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
            // SelectionChangeCommitted is raised for selections made by the user, not for
            // SelectedIndex set in code.
            bInitialized = true;
		}

        private void MagGlassGlassSizeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bInitialized)
            {
                string sGlassSize = MagGlassGlassSizeComboBox.Items[MagGlassGlassSizeComboBox.SelectedIndex].ToString();

                string[] words = sGlassSize.Split('x');

                // The first number is taken as the width and the second as the height.
                m_fMagGlassWidth = (float)Convert.ToDouble(words[0]);
                m_fMagGlassHeight = (float)Convert.ToDouble(words[1]);

                IDApply.Enabled = true;
                m_bMagGlassOptChanged = true;
            }
        }

        // Update the m_bMagGlassOptChanged flag
        private void MagGlassZoomLevelComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            bInitialized = true;
        }

        private void MagGlassZoomLevelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bInitialized)
            {
                int index = MagGlassZoomLevelComboBox.SelectedIndex;
                // An item such as "150%" is trimmed to "150" and stored as 150.
                string sZoomLevel = MagGlassZoomLevelComboBox.Items[index].ToString().TrimEnd(new Char[] { '%' });

                m_nMagGlassZoomLevel = Convert.ToInt16(sZoomLevel);

                IDApply.Enabled = true;
                m_bMagGlassOptChanged = true;
            }
        }

        // Update the m_bMagGlassOptChanged flag
        private void MagGlassShapeRoundRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            // Both shape buttons raise CheckedChanged when the shape switches, so either handler
            // marks the page changed.
            if (bInitialized)
            {
                m_bMagGlassEllipse = MagGlassShapeRoundRadioButton.Checked;
                IDApply.Enabled = true;
                m_bMagGlassOptChanged = true;
            }
        }

        // Update the m_bMagGlassOptChanged flag
        private void MagGlassShapeSquareRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            if (bInitialized)
            {
                m_bMagGlassEllipse = !MagGlassShapeSquareRadioButton.Checked;
                IDApply.Enabled = true;
                m_bMagGlassOptChanged = true;
            }
        }

        // Update the m_bMagGlassOptChanged flag
        private void MagGlassBorderSizeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            bInitialized = true;
        }

        private void MagGlassBorderSizeComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (bInitialized)
            {
                string sBorderSize = MagGlassBorderSizeComboBox.Items[MagGlassBorderSizeComboBox.SelectedIndex].ToString();
                m_fMagGlassBorderSize = (float)Convert.ToDouble(sBorderSize.TrimEnd(new char[] { '%' }));
                IDApply.Enabled = true;
                m_bMagGlassOptChanged = true;
            }
        }

        // Update the m_bMagGlassOptChanged flag
        private void Show3DBorderCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (bInitialized)
            {
                m_bMagGlass3DBorder = Show3DBorderCheckBox.Checked;
                IDApply.Enabled = true;
                m_bMagGlassOptChanged = true;
            }
        }

        // Update the m_bMagGlassOptChanged flag
        private void MagGlassCrosshairTypeComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            bInitialized = true;
        }

        private void MagGlassCrosshairTypeComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            if (bInitialized)
             {
                m_nMagGlassCrosshair = (short)MagGlassCrosshairTypeComboBox.SelectedIndex;
                IDApply.Enabled = true;
			    m_bMagGlassOptChanged = true;
			}
		}

        // Update the m_bMagGlassOptChanged flag
        private void MagGlassCenteredViewComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bInitialized)
            {
                m_bMagGlassCenter = MagGlassCenteredViewComboBox.SelectedIndex == 1;
                IDApply.Enabled = true;
                m_bMagGlassOptChanged = true;
            }
        }

        // Update the m_bMagGlassOptChanged flag
        private void MagGlassCenteredViewComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            bInitialized = true;
        }

        // Set the Language Options --------------->
        private void radioButtonEnglish_CheckedChanged(object sender, System.EventArgs e)
        {
            Trace.WriteLine("AppOptionsDlg.cs: [radioButtonEnglish_CheckedChanged]  Entering method ...", "Informational");

            // The button being unchecked raises this event too; the Checked test ignores that
            // side.
            if (this.radioButtonEnglish.Checked)
            {
                // Tag holds the culture name set in the designer, e.g. "de" for German.
                m_sLanguageSelected = (string)this.radioButtonEnglish.Tag;
                SetLanguageChanged();
            }
        }

        private void radioButtonGerman_CheckedChanged(object sender, System.EventArgs e)
        {
            Trace.WriteLine("AppOptionsDlg.cs: [radioButtonGerman_CheckedChanged]  Entering method ...", "Informational");

            if (this.radioButtonGerman.Checked)
            {
                m_sLanguageSelected = (string)this.radioButtonGerman.Tag;
                SetLanguageChanged();
            }
        }

        private void radioButtonSpanish_CheckedChanged(object sender, System.EventArgs e)
        {
            Trace.WriteLine("AppOptionsDlg.cs: [radioButtonSpanish_CheckedChanged]  Entering method ...", "Informational");

            if (this.radioButtonSpanish.Checked)
            {
                m_sLanguageSelected = (string)this.radioButtonSpanish.Tag;
                SetLanguageChanged();
            }
        }

        private void radioButtonFrench_CheckedChanged(object sender, System.EventArgs e)
        {
            Trace.WriteLine("AppOptionsDlg.cs: [radioButtonFrench_CheckedChanged]  Entering method ...", "Informational");

            if (this.radioButtonFrench.Checked)
            {
                m_sLanguageSelected = (string)this.radioButtonFrench.Tag;
                SetLanguageChanged();
            }
        }

        private void radioButtonItalian_CheckedChanged(object sender, System.EventArgs e)
        {
            Trace.WriteLine("AppOptionsDlg.cs: [radioButtonItalian_CheckedChanged]  Entering method ...", "Informational");

            if (this.radioButtonItalian.Checked)
            {
                m_sLanguageSelected = (string)this.radioButtonItalian.Tag;
                SetLanguageChanged();
            }
        }

        private void SelectLanguageRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void buttonHotLinkDownloadBackgrounds_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start with a web address hands it to the shell, which opens the default
                // browser.
                System.Diagnostics.Process.Start("http://www.dorberex.example/avbackgrounds.htm");
            }
            catch
            {
                // Any failure to start the browser is caught here, and the same address is shown
                // so the user can open it by hand.
                MessageBox.Show("Unable to download backgrounds from DorbeRex website.  Try opening your browser\nand opening the following URL:  http://www.dorberex.example/avbackgrounds.htm .", "Download Backgrounds from DorbeRex Website", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        #endregion
	}
}
