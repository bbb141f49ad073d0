using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TelveDor.Tests
{
    /// <summary>
    /// Starts the program as Program.Main does (new ModbusForm(), shown), in a temporary working
    /// folder holding the Images it loads and any files a test puts there, and pumps the message
    /// loop past the splash.
    /// </summary>
    public sealed class App : IDisposable
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        public readonly string Dir;
        public readonly ModbusForm Form;
        readonly string oldDir = Directory.GetCurrentDirectory();

        public App(params string[] files)
        {
            Dir = Path.Combine(Path.GetTempPath(), "telvedor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Dir, "Images"));
            foreach (string f in Directory.GetFiles(Path.Combine(oldDir, "Images")))
                File.Copy(f, Path.Combine(Dir, "Images", Path.GetFileName(f)));
            for (int i = 0; i + 1 < files.Length; i += 2)
                File.WriteAllText(Path.Combine(Dir, files[i]), files[i + 1]);
            Directory.SetCurrentDirectory(Dir);
            Form = new ModbusForm();
            Form.Show();
            Until(() => Get<SplashImg>("ImageBRATADEX").IsDisposed, 10000);
        }

        public T Get<T>(string name)
        {
            return (T)typeof(ModbusForm).GetField(name, Flags).GetValue(Form);
        }

        public object Call(string name, params object[] args)
        {
            return typeof(ModbusForm).GetMethod(name, Flags).Invoke(Form, args);
        }

        /// <summary>Runs a handler as a click on the control would: (control, EventArgs.Empty).</summary>
        public void Click(string handler, string control)
        {
            Call(handler, Get<object>(control), EventArgs.Empty);
        }

        /// <summary>
        /// Answers the next dialog the program opens, as a user would: once it shows, answer runs
        /// on it from the message loop that the modal dialog pumps.
        /// </summary>
        public void OnDialog(Action<Form> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                    if (f != Form && f.Visible && !f.IsDisposed)
                    {
                        timer.Dispose();
                        answer(f);
                        return;
                    }
            };
            timer.Start();
        }

        /// <summary>Types a file name in a file dialog and confirms it.</summary>
        public void OnFileDialog(string path)
        {
            // Mono's file dialog opens in the folder it used last (kept in ~/.mono/mwf_config),
            // and hangs on Save when that folder is gone: open it in this test's folder.
            Type config = typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig");
            if (config != null)
                config.GetMethod("SetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                    .Invoke(null, new object[] { "FileDialog", "LastFolder", Dir });
            OnDialog(f =>
            {
                foreach (Control c in f.Controls)
                    if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = path;
                f.AcceptButton.PerformClick();
            });
        }

        /// <summary>Runs the steps under another culture (decimal mark), then restores the test's own.</summary>
        public static void InCulture(string name, Action steps)
        {
            var culture = System.Globalization.CultureInfo.CurrentCulture;
            System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo(name);
            try { steps(); }
            finally { System.Globalization.CultureInfo.CurrentCulture = culture; }
        }

        public bool Until(Func<bool> done, int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
            return done();
        }

        public void Dispose()
        {
            Form.Dispose();
            Application.DoEvents();
            Directory.SetCurrentDirectory(oldDir);
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
