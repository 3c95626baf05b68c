using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AuditDaysCalculator.Tests
{
    /// <summary>
    /// Starts the program as Program.Main does and answers its modal dialogs, as a user would.
    /// </summary>
    static class User
    {
        static User()
        {
            // The settings file goes to a folder of the tests' own (Mono's ApplicationData follows
            // XDG_CONFIG_HOME); Windows' per-user proxy key exists, as on every Windows.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "adc-tests-" + Guid.NewGuid()));
            Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings").Close();
        }

        public static void NewUser()
        {
            File.Delete(Appl.getUserConfigIni);
        }

        /// <summary>
        /// What Program.Main does before it shows the main window.
        /// </summary>
        public static FormCalculator Launch()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            new Appl().setThreadCulture();
            return new FormCalculator();
        }

        /// <summary>
        /// Launches and shows the main window; "Yes" keeps the start-up notice of a new user.
        /// </summary>
        public static FormCalculator Start()
        {
            FormCalculator form = Launch();
            WithDialogs(form.Show, dialog => dialog.DialogResult = DialogResult.Yes);
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs open and gives each modal dialog that it shows to the next answer, which must close
        /// it. A dialog beyond the answers is closed. Returns how many dialogs were shown.
        /// </summary>
        public static int WithDialogs(Action open, params Action<Form>[] answers)
        {
            List<Form> shown = new List<Form>();
            List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();
            Action watch = null;
            watch = delegate
            {
                // A timer a dialog: the answer may open the next dialog inside its own tick.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timers.Add(timer);
                timer.Tick += delegate
                {
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !shown.Contains(f));
                    if (dialog == null)
                    {
                        return;
                    }
                    timer.Stop();
                    shown.Add(dialog);
                    watch();
                    if (shown.Count <= answers.Length)
                    {
                        answers[shown.Count - 1](dialog);
                    }
                    else
                    {
                        dialog.Close();
                    }
                };
                timer.Start();
            };
            watch();
            try
            {
                open();
                Pump(() => false, 300);
            }
            finally
            {
                timers.ForEach(t => t.Dispose());
            }
            return shown.Count;
        }

        /// <summary>
        /// Handles the UI's messages until done holds, for at most the given milliseconds.
        /// </summary>
        public static void Pump(Func<bool> done, int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
