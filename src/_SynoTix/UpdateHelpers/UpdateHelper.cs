using System;
using System.Windows.Forms;
using System.Windows.Threading;
using _SynoTix;
using App.Text;

namespace _SynoTix.UpdateHelpers
{
    /// <summary>
    /// Wraps AutoUpdater.NET setup, a twelve-hour recheck timer and on-demand checks for the main
    /// form.
    /// </summary>
    public class UpdateHelper
    {
        private DispatcherTimer timer;

        /// <summary>
        /// Empty until a check has produced update info.
        /// </summary>
        public static string CurrentVersion
        {
            get
            {
                if (AutoUpdaterDotNET.AutoUpdater.updateInfoArgs != null)
                {
                    return AutoUpdaterDotNET.AutoUpdater.updateInfoArgs.CurrentVersion;
                }
                return string.Empty;
            }
        }

        public static bool IsUpdateAvailable
        {
            get
            {
                return AutoUpdaterDotNET.AutoUpdater.updateInfoArgs != null && AutoUpdaterDotNET.AutoUpdater.updateInfoArgs.IsUpdateAvailable;
            }
        }

        public UpdateHelper()
        {
            // Configure the updater first so every later Start uses these settings.
            InitUpdater();
            startUpdateCheckTimer(TimeSpan.FromHours(12.0));
        }

        private void startUpdateCheckTimer(TimeSpan interval)
        {
            // With a blank link no timer is created; the first tick comes one full interval later,
            // never at once.
            if (!string.IsNullOrWhiteSpace(frmMain.UpdateLink))
            {
                DispatcherTimer dispatcherTimer = (timer = new DispatcherTimer());
                dispatcherTimer.Interval = interval;
                dispatcherTimer.Tick += delegate
                {
                    AutoUpdaterDotNET.AutoUpdater.Start(frmMain.UpdateLink);
                };
                dispatcherTimer.Start();
            }
        }

        public void ManualCheckForUpdate()
        {
            // Clear the skipped version and reminder so a release the user postponed is offered
            // again.
            AutoUpdaterDotNET.AutoUpdater.PersistenceProvider.SetSkippedVersion(null);
            AutoUpdaterDotNET.AutoUpdater.PersistenceProvider.SetRemindLater(null);
            AutoUpdaterDotNET.AutoUpdater.SetTimer(DateTime.Now - TimeSpan.FromMinutes(1.0));
            CheckForUpdate();
        }

        public void CheckForUpdate()
        {
            if (!string.IsNullOrWhiteSpace(frmMain.UpdateLink))
            {
                AutoUpdaterDotNET.AutoUpdater.Start(frmMain.UpdateLink);
            }
        }

        public void InitUpdater()
        {
            AutoUpdaterDotNET.AutoUpdater.RunUpdateAsAdmin = true;
            AutoUpdaterDotNET.AutoUpdater.AppTitle = StringTable.GetText711();
            AutoUpdaterDotNET.AutoUpdater.ReportErrors = true;
            // Blocks the calling thread five seconds before the application exits.
            AutoUpdaterDotNET.AutoUpdater.ApplicationExitEvent += delegate
            {
                System.Threading.Thread.Sleep(5000);
                Application.Exit();
            };
            // Relative to the working directory, not the executable folder.
            AutoUpdaterDotNET.AutoUpdater.PersistenceProvider = new AutoUpdaterDotNET.JsonFilePersistenceProvider(System.IO.Path.Combine(Environment.CurrentDirectory, StringTable.GetText712()));
            AutoUpdaterDotNET.AutoUpdater.Synchronous = true;
            // frmMain.Instance must already exist when this runs.
            AutoUpdaterDotNET.AutoUpdater.SetOwner(frmMain.Instance);
            AutoUpdaterDotNET.AutoUpdater.TopMost = true;
        }
    }
}
