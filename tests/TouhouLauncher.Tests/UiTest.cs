using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Touhou_Launcher;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TouhouLauncher.Tests
{
    /// <summary>
    /// Each test runs in a new current folder, as the program runs in its own, with the settings
    /// at their defaults. The modal boxes that the forms show are answered from a Timer.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "thl-" + Guid.NewGuid().ToString("N"));
        protected readonly List<string> Messages = new List<string>();
        private readonly string oldDir = Environment.CurrentDirectory;
        private System.Windows.Forms.Timer timer;

        protected UiTest()
        {
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            var settings = Touhou_Launcher.Properties.Settings.Default;
            foreach (SettingsProperty property in settings.Properties)
            {
                settings[property.Name] = Convert.ChangeType(property.DefaultValue, property.PropertyType);
            }
            settings.Save();
        }

        /// <summary>
        /// Answers each message box with answer and records its text; hands each other modal
        /// dialog, once, to onDialog.
        /// </summary>
        protected void Answer(DialogResult answer = DialogResult.OK, Action<Form> onDialog = null)
        {
            var seen = new HashSet<Form>();
            timer?.Dispose();
            timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && seen.Add(f)).ToList())
                {
                    var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(form));
                        form.DialogResult = answer;
                    }
                    else if (onDialog != null)
                    {
                        // Later, from the dialog's own loop, so the Timer goes on ticking.
                        form.BeginInvoke((MethodInvoker)(() => onDialog(form)));
                    }
                }
            };
            timer.Start();
        }

        protected static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static string Repo(string path)
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            return Path.Combine(dir, path);
        }

        /// <summary>The lines of a file that a started process writes, once it has count.</summary>
        protected static string[] WaitForLines(string path, int count)
        {
            for (var i = 0; i < 100 && (!File.Exists(path) || File.ReadAllLines(path).Length < count); i++)
            {
                Thread.Sleep(100);
            }
            return File.ReadAllLines(path);
        }

        public void Dispose()
        {
            timer?.Dispose();
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(Dir, true);
        }
    }
}
