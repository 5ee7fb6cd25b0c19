/*
 * Tests the options dialog and how its choices persist. Each test opens the dialog from a menu
 * item, works on one tab page and closes it with OK, Apply or Cancel, then checks the main form or
 * the saved settings. Tests about the next start run the program twice through Main in its own
 * domain, under a fresh settings folder, so the second run sees only what the first saved. The
 * language and zoom tests change the shared settings directly: the language test sets them back
 * afterwards, and the zoom test overwrites the zoom level first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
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
            // The dialog is passed to act while it is still open. If act has not closed it, Cancel
            // does, so the click that opened the dialog returns.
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
            // A short pump lets the newly selected page lay out before its controls are used.
            Ui.Pump(20);
        }

        private static void Press(Form dialog, string button)
        {
            ((Button)dialog.Controls[button]).PerformClick();
        }

        [Fact]
        public void BackgroundChosenWithOkIsThereAtTheNextStartAndAFileThatIsNoPictureIsLeftOut()
        {
            // A text file with a picture's extension, so only its content makes it no picture.
            string text = Ui.TempFile("renvolin-notes.jpg");
            File.WriteAllText(text, "no picture");
            // The Backgrounds folder beside the program: under the test host, beside the host.
            string folder = Path.Combine(Application.StartupPath, "Backgrounds");

            // With no such folder the list is empty, and Browse still picks a picture.
            string blue = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Backgrounds", "Blue.jpg");
            // With no initial folder set, Browse still works. The OK answer and the file choice
            // match the two dialogs Browse shows in turn.
            MainForm.InitialBackgroundDir = null;
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                Options(form, "optionsToolStripMenuItem", dialog =>
                {
                    Page(dialog, 1);
                    Ui.Dialogs(() => Ui.Find<Button>(dialog, "buttonBackgroundBrowse").PerformClick(), Ui.Answer(DialogResult.OK), Ui.ChooseFile(blue));
                    // The picked file is shown in the preview by its path.
                    Assert.Equal(blue, Ui.Find<PictureBox>(dialog, "BackgroundsPictureBox").ImageLocation);
                });
            }

            // The pictures beside the tests are copied into the program's Backgrounds folder so
            // the list has entries. The finally removes the folder even if a run fails.
            Directory.CreateDirectory(folder);
            try
            {
                foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Backgrounds")))
                {
                    File.Copy(file, Path.Combine(folder, Path.GetFileName(file)), true);
                }
                AsANewUser(() =>
                {
                    // Both runs share one fresh settings folder, so the second start reads what
                    // the first one saved.
                    Ui.RunProgram("Cam A=320x240", ChooseGreenThenAFileThatIsNoPicture, text);
                    Ui.RunProgram("Cam A=320x240", BackgroundIsGreen);
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        // Mono keeps the user's settings under XDG_DATA_HOME: a new folder is a new user's.
        private static void AsANewUser(Action action)
        {
            // A new GUID makes the folder new on every call.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "renvolin-tests", "user-" + Guid.NewGuid()));
            try
            {
                action();
            }
            finally
            {
                // The variable is cleared afterwards, so later tests do not use this folder.
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
            }
        }

        private static void ChooseGreenThenAFileThatIsNoPicture(MainForm form, List<string> files)
        {
            Options(form, "backgroundsToolStripMenuItem", dialog =>
            {
                ListBox list = Ui.Find<ListBox>(dialog, "BackgroundsFileListBox");
                // The list holds the three copied pictures; it is sorted here so the check does
                // not depend on the order in which the folder lists them.
                Assert.Equal(new[] { "Blue.jpg", "Gray.jpg", "Green.jpg" }, list.Items.Cast<string>().OrderBy(n => n).ToArray());
                list.SelectedItem = "Green.jpg";
                Press(dialog, "IDOK");
            });
            // The chosen picture becomes the live video page's background.
            Image green = Ui.Find<TabPage>(form, "tabPageLiveVideo").BackgroundImage;
            Assert.NotNull(green);

            // Browse first says which folder it starts in, then shows the file dialog.
            Options(form, "backgroundsToolStripMenuItem", dialog =>
            {
                Ui.Dialogs(() => Ui.Find<Button>(dialog, "buttonBackgroundBrowse").PerformClick(), Ui.Answer(DialogResult.OK), Ui.ChooseFile(files[0]));
                Press(dialog, "IDOK");
            });
            // Assert.Same, not Equal: after the rejected file, the very same image object is still
            // in place.
            Assert.Same(green, Ui.Find<TabPage>(form, "tabPageLiveVideo").BackgroundImage);
        }

        private static void BackgroundIsGreen(MainForm form, List<string> none)
        {
            // In the second run the background is set at start from the saved choice.
            Assert.NotNull(Ui.Find<TabPage>(form, "tabPageLiveVideo").BackgroundImage);
            // A setting that no option changes was saved with its default.
            Assert.Equal("jpg", Settings.Default.ImageDefaultFileExt);
            Options(form, "backgroundsToolStripMenuItem", dialog =>
                Assert.Equal("Green.jpg", Ui.Find<ListBox>(dialog, "BackgroundsFileListBox").SelectedItem));
        }

        [Fact]
        public void MagnifyingGlassPicksAreShownWhenTheDialogReopensAndAtTheNextStart()
        {
            AsANewUser(() =>
            {
                // The first run returns the values it picked, and they become the second run's
                // expected values.
                List<string> picked = Ui.RunProgram("Cam A=320x240", PickOtherMagnifyingGlassSettings);
                Ui.RunProgram("Cam A=320x240", MagnifyingGlassSettingsAre, picked.ToArray());
            });
        }

        private static readonly string[] MagnifyingGlassLists =
        {
            "MagGlassGlassSizeComboBox", "MagGlassZoomLevelComboBox", "MagGlassBorderSizeComboBox", "MagGlassCrosshairTypeComboBox", "MagGlassCenteredViewComboBox"
        };

        // What the magnifying glass page shows: each list's item, the shape and the 3D border.
        private static List<string> MagnifyingGlassPage(Form dialog)
        {
            // Seven strings in a fixed order: the five lists' shown items, then the shape and the
            // border flag, so Assert.Equal compares them one to one.
            List<string> shown = MagnifyingGlassLists.Select(name => (string)Ui.Find<ComboBox>(dialog, name).SelectedItem).ToList();
            shown.Add("Ellipse " + Ui.Find<RadioButton>(dialog, "MagGlassShapeRoundRadioButton").Checked);
            shown.Add("3D border " + Ui.Find<CheckBox>(dialog, "Show3DBorderCheckBox").Checked);
            return shown;
        }

        // Changes every value from what the page shows: the shape and the 3D border before any list.
        private static void PickOtherMagnifyingGlassSettings(MainForm form, List<string> picked)
        {
            Options(form, "optionsToolStripMenuItem", dialog =>
            {
                Page(dialog, 2);
                RadioButton ellipse = Ui.Find<RadioButton>(dialog, "MagGlassShapeRoundRadioButton");
                (ellipse.Checked ? Ui.Find<RadioButton>(dialog, "MagGlassShapeSquareRadioButton") : ellipse).Checked = true;
                CheckBox border = Ui.Find<CheckBox>(dialog, "Show3DBorderCheckBox");
                border.Checked = !border.Checked;
                foreach (string name in MagnifyingGlassLists)
                {
                    ComboBox list = Ui.Find<ComboBox>(dialog, name);
                    // Each list moves to its next item and wraps at the end: with three items,
                    // index 2 goes to 0, and with nothing selected, index -1 goes to 0.
                    Ui.Choose(list, list.Items[(list.SelectedIndex + 1) % list.Items.Count]);
                }
                // The page's values after the changes become the expected values for this run and
                // the next.
                picked.AddRange(MagnifyingGlassPage(dialog));
                // OK is followed by a message box, which is answered OK.
                Ui.Dialogs(() => Press(dialog, "IDOK"), Ui.Answer(DialogResult.OK));
            });
            // Reopening the dialog in the same run must show the same picks.
            MagnifyingGlassSettingsAre(form, picked);
        }

        private static void MagnifyingGlassSettingsAre(MainForm form, List<string> expected)
        {
            Options(form, "optionsToolStripMenuItem", dialog =>
            {
                Page(dialog, 2);
                Assert.Equal(expected, MagnifyingGlassPage(dialog));
            });
        }

        [Fact]
        public void LanguagePageSavesThePreferenceAndSetsTheUiCulture()
        {
            // The thread's UI culture is kept so it can be restored for later tests.
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                using (MainForm form = Ui.Start("Cam A=320x240"))
                {
                    Options(form, "optionsToolStripMenuItem", dialog =>
                    {
                        Page(dialog, 3);
                        // OK saves the preference as the culture name de and switches the current
                        // thread's UI culture to it.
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
                // The preference is written back as en-US and saved, so later starts are not in
                // German.
                Settings.Default.UserLanguagePreference = "en-US";
                Settings.Default.Save();
            }
        }

        [Fact]
        public void ApplyIsEnabledByAnEditAndCancelKeepsTheSettings()
        {
            // A known zoom of 200 is saved first, so picking 300% is a change.
            Settings.Default.MagGlassZoomLevel = 200;
            Settings.Default.Save();
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                Options(form, "optionsToolStripMenuItem", dialog =>
                {
                    Page(dialog, 2);
                    Button apply = (Button)dialog.Controls["IDApply"];
                    // Apply stays disabled until a value on the page changes.
                    Assert.False(apply.Enabled);
                    Ui.Choose(Ui.Find<ComboBox>(dialog, "MagGlassZoomLevelComboBox"), "300%");
                    Assert.True(apply.Enabled);
                    // Apply shows a message box, which is answered OK. After that Apply is
                    // disabled again and the setting already holds 300.
                    Ui.Dialogs(() => Press(dialog, "IDApply"), Ui.Answer(DialogResult.OK));
                    Assert.False(apply.Enabled);
                    Assert.Equal(300, Settings.Default.MagGlassZoomLevel);

                    Ui.Choose(Ui.Find<ComboBox>(dialog, "MagGlassZoomLevelComboBox"), "500%");
                    // Cancel after a further change discards it, so the setting stays at the
                    // applied 300.
                    Press(dialog, "IDCancel");
                });

                Assert.Equal(300, Settings.Default.MagGlassZoomLevel);
            }
        }
    }
}
