using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RenvoLin;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace RenvoLin.Tests
{
    // Drives the program as a user does: starts the main form, finds its menu items, buttons and
    // controls by name, and answers the modal dialogs that an action opens.
    static class Ui
    {
        // A dialog that no test answers is closed after ten seconds, so that a run never hangs.
        private static readonly Dictionary<Form, DateTime> openDialogs = new Dictionary<Form, DateTime>();
        private static Timer watchdog;
        private static int dialogsLevel;

        private static void WatchDialogs(object sender, EventArgs e)
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                if (!openDialogs.ContainsKey(dialog))
                {
                    openDialogs[dialog] = DateTime.Now;
                }
                else if (DateTime.Now - openDialogs[dialog] > TimeSpan.FromSeconds(10))
                {
                    Console.WriteLine("An unanswered dialog is closed: " + dialog.Text);
                    dialog.DialogResult = DialogResult.Cancel;
                }
            }
        }

        private static void SetUp(string cameras)
        {
            Environment.SetEnvironmentVariable("RENVOLIN_CAMERAS", cameras);
            if (watchdog == null)
            {
                watchdog = new Timer { Interval = 1000 };
                watchdog.Tick += WatchDialogs;
                watchdog.Start();
            }
        }

        public static MainForm Start(string cameras)
        {
            SetUp(cameras);
            MainForm form = new MainForm();
            form.Show();
            Pump(300);
            return form;
        }

        // Starts the program as its users start it: Main runs in an application domain of its own,
        // with the program's .config and the program as the entry assembly, which is where Mono
        // keeps the user's settings. The test, a static method, runs on the program's message
        // loop with the values given; what it adds to them is returned. Then the main form is
        // closed, which ends Main. Fails if the program would end during the test: Mono ends it
        // with Application.Exit, which the main form's closing stops here.
        public static List<string> RunProgram(string cameras, Action<MainForm, List<string>> test, params string[] values)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string program = System.IO.Path.Combine(folder, "RenvoLin.exe");
            AppDomain domain = AppDomain.CreateDomain("RenvoLin.exe", null, new AppDomainSetup { ApplicationBase = folder, ConfigurationFile = program + ".config" });
            try
            {
                domain.SetData("cameras", cameras);
                domain.SetData("test", test);
                domain.SetData("values", new List<string>(values));
                domain.DoCallBack(StartTest);
                domain.ExecuteAssembly(program);
                string failure = (string)domain.GetData("failure");
                Assert(failure == null, failure);
                return (List<string>)domain.GetData("values");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        // In the program's domain, before Main: the test starts once the main form shows.
        private static void StartTest()
        {
            AppDomain domain = AppDomain.CurrentDomain;
            SetUp((string)domain.GetData("cameras"));
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += delegate
            {
                timer.Stop();
                MainForm form = Application.OpenForms.OfType<MainForm>().Single();
                bool ended = false;
                FormClosingEventHandler exit = (sender, e) => e.Cancel = ended = e.CloseReason == CloseReason.ApplicationExitCall;
                form.FormClosing += exit;
                try
                {
                    ((Action<MainForm, List<string>>)domain.GetData("test"))(form, (List<string>)domain.GetData("values"));
                }
                catch (Exception e)
                {
                    domain.SetData("failure", e.ToString());
                }
                form.FormClosing -= exit;
                if (ended)
                {
                    domain.SetData("failure", "the program ended");
                }
                form.Close();
            };
            timer.Start();
        }

        // Clicks the tool strip item as the user's mouse does: the messages go through the
        // message loop's dispatch, which hands an exception that leaves a handler to
        // Application.ThreadException.
        public static void MouseClick(Form form, string name)
        {
            ToolStripItem item = Item(form, name);
            MethodInfo dispatch = typeof(NativeWindow).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Static);
            Type message = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            Point center = new Point(item.Bounds.X + item.Bounds.Width / 2, item.Bounds.Y + item.Bounds.Height / 2);
            IntPtr position = (IntPtr)((center.Y << 16) | center.X);
            // WM_MOUSEMOVE, WM_LBUTTONDOWN and WM_LBUTTONUP; the left button is down for the first two.
            foreach (int code in new[] { 0x200, 0x201, 0x202 })
            {
                dispatch.Invoke(null, new object[] { item.Owner.Handle, Enum.ToObject(message, code), (IntPtr)(code == 0x202 ? 0 : 1), position });
            }
            Pump(50);
        }

        // Runs the message loop for that long: timers, layout, painting.
        public static void Pump(int milliseconds)
        {
            Stopwatch clock = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            while (clock.ElapsedMilliseconds < milliseconds);
        }

        // A menu item or tool strip button of the form, by its name.
        public static ToolStripItem Item(Form form, string name)
        {
            return AllControls(form).OfType<ToolStrip>().SelectMany(strip => AllItems(strip.Items)).First(item => item.Name == name);
        }

        private static IEnumerable<ToolStripItem> AllItems(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                ToolStripDropDownItem dropDownItem = item as ToolStripDropDownItem;
                if (dropDownItem != null)
                {
                    foreach (ToolStripItem child in AllItems(dropDownItem.DropDownItems))
                    {
                        yield return child;
                    }
                }
            }
        }

        public static void Click(Form form, string name)
        {
            // The menus open as the user opens them on the way to the item.
            ToolStripItem item = Item(form, name);
            List<ToolStripDropDownItem> menus = new List<ToolStripDropDownItem>();
            for (ToolStripItem owner = item.OwnerItem; owner != null; owner = owner.OwnerItem)
            {
                menus.Insert(0, (ToolStripDropDownItem)owner);
            }
            foreach (ToolStripDropDownItem menu in menus)
            {
                menu.ShowDropDown();
            }
            Pump(20);
            Assert(item.Enabled, name + " is disabled");
            item.PerformClick();
            menus.ForEach(menu => menu.HideDropDown());
            Pump(50);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        public static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in AllControls(child))
                {
                    yield return grandChild;
                }
            }
        }

        // Runs the action; each modal dialog that it opens is given, in turn, to the next answer.
        // Returns what the dialogs showed: "caption: message" for message boxes, else the title.
        public static List<string> Dialogs(Action action, params Action<Form>[] answers)
        {
            List<string> shown = new List<string>();
            // The dialogs already open belong to an outer call; only the innermost call answers.
            HashSet<Form> handled = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            int level = ++dialogsLevel;
            Exception failure = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                if (level != dialogsLevel)
                {
                    return;
                }
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !handled.Contains(f));
                if (dialog == null)
                {
                    return;
                }
                handled.Add(dialog);
                FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                shown.Add(message != null ? dialog.Text + ": " + message.GetValue(dialog) : dialog.Text);
                try
                {
                    Assert(shown.Count <= answers.Length, "unexpected dialog " + shown.Last());
                    answers[shown.Count - 1](dialog);
                }
                catch (Exception e)
                {
                    // A dialog that the test can not answer is closed, so that the action ends.
                    failure = failure ?? e;
                    dialog.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                action();
                Pump(100);
            }
            finally
            {
                dialogsLevel--;
                timer.Stop();
                timer.Dispose();
            }
            if (failure != null)
            {
                throw new InvalidOperationException("dialog answer failed", failure);
            }
            return shown;
        }

        // Answers a message box or dialog with that result.
        public static Action<Form> Answer(DialogResult result)
        {
            return dialog => dialog.DialogResult = result;
        }

        // A path in a folder of the tests' own; the file dialogs show only that folder's few files.
        public static string TempFile(string name)
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "renvolin-tests");
            System.IO.Directory.CreateDirectory(folder);
            string path = System.IO.Path.Combine(folder, name);
            System.IO.File.Delete(path);
            return path;
        }

        // A command of that name in a folder of its own, which writes its arguments to the file
        // whose path is returned; the folder is put first on the PATH.
        public static string FakeCommand(string name)
        {
            string record = TempFile(name + ".args");
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "renvolin-tests", "path");
            System.IO.Directory.CreateDirectory(folder);
            string command = System.IO.Path.Combine(folder, name);
            System.IO.File.WriteAllText(command, "#!/bin/sh\necho \"$@\" > '" + record + "'\n");
            Process.Start("chmod", "+x '" + command + "'").WaitForExit();
            if (!Environment.GetEnvironmentVariable("PATH").StartsWith(folder))
            {
                Environment.SetEnvironmentVariable("PATH", folder + ":" + Environment.GetEnvironmentVariable("PATH"));
            }
            return record;
        }

        // Waits until the file is written, for up to five seconds.
        public static string WaitForFile(string path)
        {
            for (int i = 0; i < 50 && !System.IO.File.Exists(path); i++)
            {
                Pump(100);
            }
            return System.IO.File.ReadAllText(path).Trim();
        }

        // Types the path into a file dialog and presses its Open or Save button. The dialog first
        // finishes its thumbnails: Mono's dialog deadlocks when it closes while making them.
        public static Action<Form> ChooseFile(string path)
        {
            return dialog =>
            {
                Pump(500);
                AllControls(dialog).OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        // Picks an item as the user does on Mono: the selection changes, then the choice is
        // committed.
        public static void Choose(ComboBox box, object item)
        {
            box.SelectedItem = item;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        private static void Assert(bool condition, string message)
        {
            if (!condition)
            {
                throw new InvalidOperationException(message);
            }
        }
    }
}
