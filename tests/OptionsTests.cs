using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RenvoLin.Properties;
using Xunit;

namespace RenvoLin.Tests
{
    public class OptionsTests
    {
        // Opens the options dialog from that menu item; the test acts on it, then it is closed.
        private static void Options(MainForm form, string menuItem, Action<Form> act)
        {
            Ui.Dialogs(() => Ui.Click(form, menuItem), dialog =>
            {
                act(dialog);
                if (dialog.Visible)
                {
                    ((Button)dialog.Controls["IDCancel"]).PerformClick();
                }
            });
        }

        private static void Page(Form dialog, int index)
        {
            ((TabControl)dialog.Controls["OptionsTabControl"]).SelectedIndex = index;
            Ui.Pump(20);
        }

        private static void Press(Form dialog, string button)
        {
            ((Button)dialog.Controls[button]).PerformClick();
        }

        [Fact]
        public void BackgroundsPageListsTheFolderAndOkMakesTheChoiceTheBackground()
        {
            // The Backgrounds folder beside the program: under the test host, beside the host.
            string folder = Path.Combine(Application.StartupPath, "Backgrounds");
            Directory.CreateDirectory(folder);
            try
            {
                foreach (string name in new[] { "Blue.jpg", "Green.jpg" })
                {
                    using (Bitmap picture = new Bitmap(32, 24))
                    {
                        picture.Save(Path.Combine(folder, name), ImageFormat.Jpeg);
                    }
                }
                using (MainForm form = Ui.Start("Cam A=320x240"))
                {
                    Options(form, "backgroundsToolStripMenuItem", dialog =>
                    {
                        ListBox list = Ui.Find<ListBox>(dialog, "BackgroundsFileListBox");
                        Assert.Equal(new[] { "Blue.jpg", "Green.jpg" }, list.Items.Cast<string>().OrderBy(n => n).ToArray());
                        list.SelectedItem = "Green.jpg";
                        Press(dialog, "IDOK");
                    });

                    Assert.EndsWith("Backgrounds/Green.jpg", Settings.Default.BackgroundImage);
                    Assert.NotNull(Ui.Find<TabPage>(form, "tabPageLiveVideo").BackgroundImage);

                    Options(form, "backgroundsToolStripMenuItem", dialog =>
                        Assert.Equal("Green.jpg", Ui.Find<ListBox>(dialog, "BackgroundsFileListBox").SelectedItem));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void MagnifyingGlassPageShowsTheSettingsAndSavesTheEdits()
        {
            Settings.Default.MagGlassWidth = 300;
            Settings.Default.MagGlassHeight = 200;
            Settings.Default.MagGlassZoomLevel = 250;
            Settings.Default.MagGlassShow3DBorder = false;
            Settings.Default.MagGlassCrosshairType = 2;
            Settings.Default.Save();
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                Options(form, "optionsToolStripMenuItem", dialog =>
                {
                    Page(dialog, 2);
                    ComboBox size = Ui.Find<ComboBox>(dialog, "MagGlassGlassSizeComboBox");
                    Assert.Equal("300 x 200", size.SelectedItem);
                    Assert.Equal("250%", Ui.Find<ComboBox>(dialog, "MagGlassZoomLevelComboBox").SelectedItem);
                    Assert.Equal("Fine inverted", Ui.Find<ComboBox>(dialog, "MagGlassCrosshairTypeComboBox").SelectedItem);
                    Assert.False(Ui.Find<CheckBox>(dialog, "Show3DBorderCheckBox").Checked);

                    Ui.Choose(size, "400 x 300");
                    Ui.Choose(Ui.Find<ComboBox>(dialog, "MagGlassBorderSizeComboBox"), "5%");
                    Ui.Choose(Ui.Find<ComboBox>(dialog, "MagGlassCrosshairTypeComboBox"), "Dot");
                    Ui.Find<CheckBox>(dialog, "Show3DBorderCheckBox").Checked = true;
                    Ui.Find<RadioButton>(dialog, "MagGlassShapeRoundRadioButton").Checked = true;
                    Ui.Dialogs(() => Press(dialog, "IDOK"), Ui.Answer(DialogResult.OK));
                });

                Assert.Equal(400f, Settings.Default.MagGlassWidth);
                Assert.Equal(300f, Settings.Default.MagGlassHeight);
                Assert.Equal(5f, Settings.Default.MagGlassBorderSize);
                Assert.Equal(3, Settings.Default.MagGlassCrosshairType);
                Assert.True(Settings.Default.MagGlassShow3DBorder);
                Assert.True(Settings.Default.MagGlassShapeEllipse);
                Options(form, "optionsToolStripMenuItem", dialog =>
                {
                    Page(dialog, 2);
                    Assert.Equal("400 x 300", Ui.Find<ComboBox>(dialog, "MagGlassGlassSizeComboBox").SelectedItem);
                });
            }
        }

        [Fact]
        public void LanguagePageSavesThePreferenceAndSetsTheUiCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                using (MainForm form = Ui.Start("Cam A=320x240"))
                {
                    Options(form, "optionsToolStripMenuItem", dialog =>
                    {
                        Page(dialog, 3);
                        Ui.Find<RadioButton>(dialog, "radioButtonGerman").Checked = true;
                        Press(dialog, "IDOK");
                    });

                    Assert.Equal("de", Settings.Default.UserLanguagePreference);
                    Assert.Equal("de", Thread.CurrentThread.CurrentUICulture.Name);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = culture;
                Settings.Default.UserLanguagePreference = "en-US";
                Settings.Default.Save();
            }
        }

        [Fact]
        public void ApplyIsEnabledByAnEditAndCancelKeepsTheSettings()
        {
            Settings.Default.MagGlassZoomLevel = 200;
            Settings.Default.Save();
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                Options(form, "optionsToolStripMenuItem", dialog =>
                {
                    Page(dialog, 2);
                    Button apply = (Button)dialog.Controls["IDApply"];
                    Assert.False(apply.Enabled);
                    Ui.Choose(Ui.Find<ComboBox>(dialog, "MagGlassZoomLevelComboBox"), "300%");
                    Assert.True(apply.Enabled);
                    Ui.Dialogs(() => Press(dialog, "IDApply"), Ui.Answer(DialogResult.OK));
                    Assert.False(apply.Enabled);
                    Assert.Equal(300, Settings.Default.MagGlassZoomLevel);

                    Ui.Choose(Ui.Find<ComboBox>(dialog, "MagGlassZoomLevelComboBox"), "500%");
                    Press(dialog, "IDCancel");
                });

                Assert.Equal(300, Settings.Default.MagGlassZoomLevel);
            }
        }
    }
}
