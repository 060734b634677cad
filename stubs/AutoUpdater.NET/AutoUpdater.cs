// Stand-in for AutoUpdater.NET, which the package registry does not serve. It reads an update
// feed (XML with item/version and item/url), compares its version with the program's, and asks
// in a message box whether to update now, skip that version or be reminded later. The skipped
// version and the reminder are kept by JsonFilePersistenceProvider.
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        /// <summary>
        /// What the last feed that could be read said; null before that.
        /// </summary>
        public static UpdateInfoEventArgs updateInfoArgs;

        public static JsonFilePersistenceProvider PersistenceProvider;

        public static bool RunUpdateAsAdmin;

        public static string AppTitle;

        public static bool ReportErrors;

        public static bool Synchronous;

        public static bool TopMost;

        public static event Action ApplicationExitEvent;

        private static Form owner;

        private static DateTime? remindAt;

        public static void SetOwner(Form form)
        {
            owner = form;
        }

        /// <summary>
        /// No update is offered before this time.
        /// </summary>
        public static void SetTimer(DateTime time)
        {
            remindAt = time;
        }

        /// <summary>
        /// appCast is an http or file URL, or a file path; a relative one is taken from the
        /// program's folder. The program is the entry assembly, else (under a test host) the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Start(string appCast)
        {
            Version installed = (Assembly.GetEntryAssembly() ?? Assembly.GetCallingAssembly()).GetName().Version;
            if (Synchronous)
                Check(appCast, installed);
            else
                new Thread(() => Check(appCast, installed)) { IsBackground = true }.Start();
        }

        private static void Check(string appCast, Version installed)
        {
            try
            {
                XmlDocument feed = new XmlDocument();
                feed.Load(new Uri(new Uri(AppDomain.CurrentDomain.BaseDirectory), appCast).AbsoluteUri);
                string currentVersion = feed.SelectSingleNode("item/version").InnerText.Trim();
                Version version = new Version(currentVersion);
                updateInfoArgs = new UpdateInfoEventArgs
                {
                    CurrentVersion = currentVersion,
                    IsUpdateAvailable = version > installed
                };
                DateTime? remindLater = PersistenceProvider?.GetRemindLater();
                if (!updateInfoArgs.IsUpdateAvailable || version == PersistenceProvider?.GetSkippedVersion()
                    || remindLater > DateTime.Now || remindAt > DateTime.Now)
                    return;
                DialogResult answer = Ask("Version " + currentVersion + " is available.\n\nYes: update now.\nNo: skip this version.\nCancel: remind me later.", MessageBoxButtons.YesNoCancel);
                if (answer == DialogResult.Yes)
                {
                    Process.Start(new ProcessStartInfo(feed.SelectSingleNode("item/url").InnerText.Trim()) { UseShellExecute = true, Verb = RunUpdateAsAdmin ? "runas" : "" });
                    ApplicationExitEvent?.Invoke();
                }
                else if (answer == DialogResult.No)
                    PersistenceProvider?.SetSkippedVersion(version);
                else
                    PersistenceProvider?.SetRemindLater(DateTime.Now.AddDays(1));
            }
            catch (Exception ex)
            {
                if (ReportErrors)
                    Ask(ex.Message, MessageBoxButtons.OK);
            }
        }

        private static DialogResult Ask(string text, MessageBoxButtons buttons)
        {
            Func<DialogResult> show = () => MessageBox.Show(owner, text, AppTitle, buttons, MessageBoxIcon.Information,
                MessageBoxDefaultButton.Button1, TopMost && owner == null ? MessageBoxOptions.DefaultDesktopOnly : 0);
            return owner != null && owner.InvokeRequired ? (DialogResult)owner.Invoke(show) : show();
        }
    }

    public class UpdateInfoEventArgs : EventArgs
    {
        /// <summary>
        /// The version the feed offers.
        /// </summary>
        public string CurrentVersion { get; set; }

        public bool IsUpdateAvailable { get; set; }
    }
}
