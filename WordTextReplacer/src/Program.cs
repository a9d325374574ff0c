/*
 * Starts the Windows Forms application. It installs handlers for unhandled exceptions, then loads
 * the saved options so the thread culture is set before any form is built. A named mutex allows
 * only one instance. Outside debug mode it runs a 30-day trial and registration check that can end
 * startup. Finally it runs the main form between channel registration and unregistration, and
 * saves user settings after the form closes.
 */
using Decryption;
using System;
using System.IO;
using System.Runtime.Remoting;
using System.Threading;
using System.Windows.Forms;
using WordTextReplacer.Classes;
using WordTextReplacer.Forms;
using WordTextReplacer.Languages;
using WTRShared.Classes;

namespace WordTextReplacer
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.ThreadException += UIThreadException;

            // This has to run before any control is created; it sends UI-thread exceptions to
            // UIThreadException.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);

            // Exceptions on other threads arrive here; that handler logs the error and exits.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainUnhandledException;

            // The culture is captured before the saved options replace it, and is kept in
            // App.Instance.OriginalCulture.
            var originalCulture = Thread.CurrentThread.CurrentCulture;
            //Zuerst die Culture aus der Einstellungsdatei lesen, um die richtige Sprache beim Erzeugen der Formulare zu verwenden ...
            ProgramOptions.Load();
            Thread.CurrentThread.CurrentUICulture = ProgramOptions.GetCulture();
            Thread.CurrentThread.CurrentCulture = ProgramOptions.GetCulture();

            bool createdNew;
            // Passing true makes the first process own the mutex until it is closed; the Local\
            // prefix limits uniqueness to the current session.
            var mutex = new Mutex(true, "Local\\IxvidexSoftware.WordTextReplacer.exe", out createdNew);

            if (!createdNew)
            {
                MessageBox.Show(GlobalStrings.ProgrammWurdeBereitsGestartet);
                mutex.Close();
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Thread.CurrentThread.CurrentUICulture = ProgramOptions.GetCulture();
            Thread.CurrentThread.CurrentCulture = ProgramOptions.GetCulture();

            App.Instance.OriginalCulture = originalCulture;

            UserSettings.Load();
            App.Instance.CheckLConditions();

            if (!App.Instance.IsDebugMode)
            {
                string txt;
                var lastUsed = DateTime.Now;

                // The settings file's creation time replaces the current time as the reference
                // date; if reading it fails, the current time is kept.
                if (File.Exists(AppData.GetAppDataPath("Settings.json")))
                {
                    try
                    {
                        lastUsed = File.GetCreationTime(AppData.GetAppDataPath("Settings.json"));
                    }
                    catch (Exception)
                    {
                    }
                }

                var daysUsed = App.Instance.LManager.GetDaysUsed("WordTextReplacer", lastUsed, true);

                // For example, 12 days used shows 18 remaining days; 30 or more selects the
                // expired message.
                txt = daysUsed < 30 ? string.Format(GlobalStrings.EsVerbleibenNochTageZumTesten, 30 - daysUsed) : GlobalStrings.DerTestzeitraumIstAbgelaufenFürDen;

                if (!App.Instance.LManager.Valid)
                {
                    MessageBox.Show(txt, @"WordTextReplacer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                //Wurde noch keine gültige Datei eingelesen, so wird das Registrierungsformular aufgerufen.
                if (!App.Instance.LManager.Valid && daysUsed >= 30)
                {
                    // The registration dialog opens only after the trial has ended without a valid
                    // license; if validity is still false afterwards, Main returns before the main
                    // form is shown.
                    using (var f = new frmRegister())
                    {
                        f.ShowDialog();
                    }

                    if (!App.Instance.LManager.Valid)
                    {
                        return;
                    }
                }
            }

            // The channel stays registered for as long as the main window runs.
            AppManager.Instance.RegisterChannel();

            Application.Run(new frmMain());

            // Application.Run blocks until the main form closes, so settings are saved only on
            // this normal exit path.
            UserSettings.Instance.Save();

            AppManager.Instance.UnregisterChannel();

            mutex.Close();
        }

        private static void CurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // The cast gives null when the thrown object is not an Exception.
            ErrorLog.WriteErrorReport(e.ExceptionObject as Exception);

            MessageBox.Show(GlobalStrings.UnerwarteterFehler, GlobalStrings.Fehler, MessageBoxButtons.OK);
            Application.Exit();
        }

        private static void UIThreadException(object sender, ThreadExceptionEventArgs t)
        {
            ErrorLog.WriteErrorReport(t.Exception);

            // OK exits the application; Cancel returns and the message loop continues.
            if (MessageBox.Show(GlobalStrings.UnerwarteterFehler, GlobalStrings.Fehler, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                Application.Exit();
            }
        }
    }
}
