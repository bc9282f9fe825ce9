using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share the working folder and the display, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Swd6_Setting.Tests
{
    /// <summary>
    /// A fresh copy of the stand-in game folder, made the working folder. The dialogs that the form
    /// opens are answered from a timer on the test's thread, since they wait for a person.
    /// </summary>
    sealed class GameFolder : IDisposable
    {
        public readonly String Root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The text of each dialog answered, in order.
        /// </summary>
        public readonly List<String> Dialogs = new List<String>();
        public Func<Form, DialogResult> Answer = dialog => DialogResult.OK;

        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly String home = Directory.GetCurrentDirectory();
        private readonly List<Form> forms = new List<Form>();

        /// <param name="lastPath">LastPath in swd6Setting_config.ini, under Root; null for a first run.</param>
        public GameFolder(String lastPath = "SWD6_Data")
        {
            this.CopyFolder(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "game"), this.Root);
            if (lastPath != null)
            {
                File.WriteAllText(this.Config, "[Config]\r\nLastPath=" + this.PathOf(lastPath) + "\r\n");
            }
            Directory.SetCurrentDirectory(this.Root);
            this.timer.Tick += this.AnswerDialogs;
            this.timer.Start();
        }

        public String Config
        {
            get { return this.PathOf("swd6Setting_config.ini"); }
        }

        public String SettingFile
        {
            get { return this.PathOf("SWD6_Data/setting.ini"); }
        }

        public String PathOf(String relative)
        {
            return Path.Combine(this.Root, relative);
        }

        /// <summary>
        /// Replaces a whole line of a file under Root; a null replacement drops the line.
        /// </summary>
        public void Edit(String relative, String line, String replacement)
        {
            List<String> lines = File.ReadAllLines(this.PathOf(relative)).ToList();
            Assert.Contains(line, lines);
            int pos = lines.IndexOf(line);
            lines.RemoveAt(pos);
            if (replacement != null)
            {
                lines.Insert(pos, replacement);
            }
            File.WriteAllLines(this.PathOf(relative), lines);
        }

        /// <summary>
        /// A second settings file under Root, the stand-in's with one line replaced.
        /// </summary>
        public String AddSettingFile(String folder, String line, String replacement)
        {
            Directory.CreateDirectory(this.PathOf(folder));
            String relative = Path.Combine(folder, "setting.ini");
            File.Copy(this.SettingFile, this.PathOf(relative));
            this.Edit(relative, line, replacement);
            return this.PathOf(relative);
        }

        /// <summary>
        /// The main form as Program creates it, shown, so that Load runs.
        /// </summary>
        public Swd6_Setting Open(Action<Swd6_Setting> beforeShow = null)
        {
            Swd6_Setting form = new Swd6_Setting();
            this.forms.Add(form);
            if (beforeShow != null)
            {
                beforeShow(form);
            }
            form.Show();
            return form;
        }

        public static T Get<T>(Form form, String name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static String Status(Form form)
        {
            return Get<StatusStrip>(form, "statusStrip1").Items[0].Text;
        }

        /// <summary>
        /// A click as a person makes it: a check box or radio button changes first, then Click is
        /// raised.
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Picks a folder in the open folder dialog; Mono's dialog form keeps its FolderBrowserDialog
        /// in a private field.
        /// </summary>
        public static DialogResult Choose(Form dialog, String folder)
        {
            FolderBrowserDialog owner = (FolderBrowserDialog)dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            owner.SelectedPath = folder;
            return DialogResult.OK;
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            // A dialog leaves OpenForms as it closes; Mono keeps the last DialogResult of a form that
            // is shown again, so that cannot tell an answered dialog.
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
            {
                // Mono's MessageBox keeps its text in a private field.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                this.Dialogs.Add(text != null ? (String)text.GetValue(dialog) : dialog.Text);
                dialog.DialogResult = this.Answer(dialog);
            }
        }

        private void CopyFolder(String from, String to)
        {
            Directory.CreateDirectory(to);
            foreach (String file in Directory.GetFiles(from))
            {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            }
            foreach (String folder in Directory.GetDirectories(from))
            {
                this.CopyFolder(folder, Path.Combine(to, Path.GetFileName(folder)));
            }
        }

        public void Dispose()
        {
            this.timer.Dispose();
            foreach (Form form in this.forms)
            {
                form.Dispose();
            }
            Directory.SetCurrentDirectory(this.home);
            Directory.Delete(this.Root, true);
        }
    }
}
