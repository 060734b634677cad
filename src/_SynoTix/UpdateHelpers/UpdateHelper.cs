/*
 * Wraps the static AutoUpdater API. The constructor configures it once, and if frmMain.UpdateLink
 * is set, it starts a timer that runs a check against that link every 12 hours. CheckForUpdate
 * runs the same check on demand, and ManualCheckForUpdate first clears the stored skip and
 * remind-later choices. The static properties read AutoUpdater.updateInfoArgs and fall back to an
 * empty string or false while it is null.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Windows.Threading;
using AutoUpdaterDotNET;
using App.Text;

namespace _SynoTix.UpdateHelpers
{
    public class UpdateHelper
    {
        /// <summary>
        /// Stays null when UpdateLink was blank at construction.
        /// </summary>
        private DispatcherTimer timer;

        public static string CurrentVersion
        {
            get
            {
                if (AutoUpdater.updateInfoArgs != null)
                {
                    return AutoUpdater.updateInfoArgs.CurrentVersion;
                }
                return string.Empty;
            }
        }

        public static bool IsUpdateAvailable
        {
            get
            {
                return AutoUpdater.updateInfoArgs != null && AutoUpdater.updateInfoArgs.IsUpdateAvailable;
            }
        }

        public UpdateHelper()
        {
            InitUpdater();
            // The first tick comes only after 12 hours; construction itself starts no check.
            startUpdateCheckTimer(TimeSpan.FromHours(12.0));
        }

        private void startUpdateCheckTimer(TimeSpan interval)
        {
            // The link is tested only once. If it is blank here, no timer is created, even if the
            // link is set later.
            if (!string.IsNullOrWhiteSpace(frmMain.UpdateLink))
            {
                timer = new DispatcherTimer();
                timer.Interval = interval;
                timer.Tick += delegate
                {
                    // Reads frmMain.UpdateLink again on each tick, so a changed link is used.
                    AutoUpdater.Start(frmMain.UpdateLink);
                };
                timer.Start();
            }
        }

        public void ManualCheckForUpdate()
        {
            // Clearing the saved skipped version and remind-later choice lets a user-started check
            // show an update that was deferred earlier.
            AutoUpdater.PersistenceProvider.SetSkippedVersion(null);
            AutoUpdater.PersistenceProvider.SetRemindLater(null);
            AutoUpdater.SetTimer(DateTime.Now - TimeSpan.FromMinutes(1.0));
            CheckForUpdate();
        }

        public void CheckForUpdate()
        {
            if (!string.IsNullOrWhiteSpace(frmMain.UpdateLink))
            {
                AutoUpdater.Start(frmMain.UpdateLink);
            }
        }

        public void InitUpdater()
        {
            AutoUpdater.RunUpdateAsAdmin = true;
            AutoUpdater.AppTitle = StringTable.GetText711();
            AutoUpdater.ReportErrors = true;
            AutoUpdater.ApplicationExitEvent += delegate
            {
                // Waits five seconds on the thread that raised the event, then closes the WinForms
                // message loops.
                System.Threading.Thread.Sleep(5000);
                Application.Exit();
            };
            // The JSON file is placed under the current working directory, which need not be the
            // executable's folder.
            AutoUpdater.PersistenceProvider = new JsonFilePersistenceProvider(Path.Combine(Environment.CurrentDirectory, StringTable.GetText712()));
            AutoUpdater.Synchronous = true;
            // Update dialogs are owned by whatever form frmMain.Instance holds at this call.
            AutoUpdater.SetOwner(frmMain.Instance);
            AutoUpdater.TopMost = true;
        }
    }
}
