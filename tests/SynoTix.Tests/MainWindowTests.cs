/*
 * Checks the update flow of the main window. WithMainWindow writes an empty JSON account file and
 * points frmMain.UpdateLink at a local feed of a chosen version. It then opens the form under a
 * MessageBoxCloser, pumps messages and returns how many modal boxes appeared. The tests compare
 * that count, the status label, UpdateHelper's static results and AutoUpdater's persisted skip and
 * reminder settings.
 */
using System;
using System.IO;
using System.Windows.Forms;
using App.Licensing;
using AutoUpdaterDotNET;
using _SynoTix;
using _SynoTix.UpdateHelpers;
using Xunit;

namespace SynoTix.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Opens the main window as the program does, with the account file present and the
        /// update link pointing at a feed of the given version, and closes it after the action.
        /// </summary>
        private static int WithMainWindow(TestFolder folder, string feedVersion, Action<frmMain> beforeShown, Action<frmMain> afterShown)
        {
            // The account file must exist before the form is built, as it does when the program
            // runs.
            File.WriteAllText(LicenseStorage.GetAccountInfoPath(), "{}");
            frmMain.UpdateLink = folder.WriteFeed(feedVersion);
            using (MessageBoxCloser boxes = new MessageBoxCloser())
            using (frmMain form = new frmMain())
            {
                // The constructor must publish the form through the static Instance.
                Assert.Same(form, frmMain.Instance);
                // Runs before Show so that settings made here are in place when startup checks the
                // feed.
                beforeShown(form);
                form.Show();
                // A fixed twenty rounds of message pumping let startup work and the closer's 100
                // ms timer run before the checks.
                for (int i = 0; i < 20; i++)
                    Application.DoEvents();
                afterShown(form);
                return boxes.Count;
            }
        }

        private static string Status(frmMain form)
        {
            // lbStatus is private, so it is read by reflection.
            return TestFolder.Field<ToolStripStatusLabel>(form, "lbStatus").Text;
        }

        [Fact]
        public void StartChecksTheFeedAndShowsItsVersion()
        {
            using (TestFolder folder = new TestFolder())
            {
                string status = null;
                // A feed equal in version gives no box, but the status and CurrentVersion must
                // still show the feed's version.
                Assert.Equal(0, WithMainWindow(folder, "0.0.0.7", form => { }, form => status = Status(form)));
                Assert.Contains("0.0.0.7", status);
                Assert.Equal("0.0.0.7", UpdateHelper.CurrentVersion);
                Assert.False(UpdateHelper.IsUpdateAvailable);
            }
        }

        [Fact]
        public void NewerFeedOffersTheUpdate()
        {
            using (TestFolder folder = new TestFolder())
            {
                // A higher feed version must raise exactly one box.
                Assert.Equal(1, WithMainWindow(folder, "999.0.0.0", form => { }, form => { }));
                Assert.True(UpdateHelper.IsUpdateAvailable);
            }
        }

        [Fact]
        public void SkippedVersionShowsNoBox()
        {
            using (TestFolder folder = new TestFolder())
            {
                // Skipping the offered version hides the box, yet the update still counts as
                // available.
                Assert.Equal(0, WithMainWindow(folder, "999.0.0.0",
                    form => AutoUpdater.PersistenceProvider.SetSkippedVersion(new Version(999, 0, 0, 0)), form => { }));
                Assert.True(UpdateHelper.IsUpdateAvailable);
            }
        }

        [Fact]
        public void CheckForUpdatesClearsTheSkippedVersionAndReminder()
        {
            using (TestFolder folder = new TestFolder())
            {
                Assert.Equal(1, WithMainWindow(folder, "999.0.0.0",
                    form =>
                    {
                        AutoUpdater.PersistenceProvider.SetSkippedVersion(new Version(999, 0, 0, 0));
                        // A reminder a week ahead would also suppress the box if the menu check
                        // kept it.
                        AutoUpdater.PersistenceProvider.SetRemindLater(DateTime.Now.AddDays(7));
                    },
                    form => TestFolder.Field<ToolStripMenuItem>(form, "mnuCheckForUpdates").PerformClick()));
                // The manual check cleared the skip, as the one box counted above confirms.
                Assert.Null(AutoUpdater.PersistenceProvider.GetSkippedVersion());
            }
        }
    }
}
