/*
 * Drives InitInfoForm through its private controls, which TestFolder.Field reaches by name. A
 * MessageBoxCloser counts the message boxes raised during a submit. Each test runs inside a
 * TestFolder, and its Documents are the stored cloud documents that the tests parse and check.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using App.Licensing;
using App.Text;
using Newtonsoft.Json.Linq;
using ShareCommon;
using _SynoTix;
using Xunit;

namespace SynoTix.Tests
{
    public class AccountFormTests
    {
        /// <summary>
        /// Shows the form, fills in name, phone and email, clicks submit and returns how many
        /// message boxes appeared; 0 is expected for valid input and 1 for a rejected field.
        /// </summary>
        private static int Submit(string name, string phone, string email)
        {
            using (MessageBoxCloser boxes = new MessageBoxCloser())
            using (InitInfoForm form = new InitInfoForm())
            {
                form.Show();
                TestFolder.Field<TextBox>(form, "txName").Text = name;
                TestFolder.Field<TextBox>(form, "txPhone").Text = phone;
                TestFolder.Field<TextBox>(form, "txEmail").Text = email;
                TestFolder.Field<Button>(form, "btnSubmit").PerformClick();
                return boxes.Count;
            }
        }

        /// <summary>
        /// Polls every 100 ms until the condition holds or the time runs out, and returns either
        /// way, so the following assertion is what reports a timeout.
        /// </summary>
        private static void WaitFor(Func<bool> condition, int seconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed.TotalSeconds < seconds)
                Thread.Sleep(100);
        }

        [Fact]
        public void SubmitSavesTheAccountAndSendsItOnce()
        {
            using (TestFolder folder = new TestFolder())
            {
                long before = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                // The email has surrounding spaces and mixed case, and the saved file must hold it
                // trimmed and lower-cased, both as Email and as Sender.
                Assert.Equal(0, Submit("Nguyen Van A", "0912345678", " Someone@Example.COM "));

                AccountInitInfo info = JObject.Parse(File.ReadAllText(LicenseStorage.GetAccountInfoPath())).ToObject<AccountInitInfo>();
                Assert.Equal("someone@example.com", info.Email);
                Assert.Equal("someone@example.com", info.Sender);
                Assert.Equal("0912345678", info.Phone);
                Assert.Equal("Nguyen Van A", info.Name);

                // The cloud document can appear after Submit has returned, so the test waits up to
                // 60 seconds for it.
                WaitFor(() => folder.Documents.Length > 0, 60);
                JObject document = JObject.Parse(File.ReadAllText(folder.Documents.Single()));
                Assert.Equal(LicenseStorage.LoadLicenseKey(), (string)document[StringTable.GetText173()]);
                Assert.Equal("someone@example.com", (string)document[StringTable.GetText174()]);
                Assert.Equal("0912345678", (string)document["phone"]);
                Assert.Equal("Nguyen Van A", (string)document["name"]);
                // The time is in Unix seconds and must fall between the submit start and now, with
                // 5 seconds of slack on each side.
                Assert.InRange((long)document["time"], before - 5, DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 5);

                // The same email in another case must not add a second document; the 3-second
                // pause gives a late write time to show up before the count is checked.
                Assert.Equal(0, Submit("Nguyen Van A", "0912345678", "SOMEONE@example.com"));
                Thread.Sleep(3000);
                Assert.Single(folder.Documents);
            }
        }

        /// <summary>
        /// Each row has exactly one bad field, and each row must raise one box and write no account
        /// file.
        /// </summary>
        [Theory]
        [InlineData("not an email", "0912345678")]
        [InlineData("someone@example.com", "phone")]
        public void InvalidInputShowsOneBoxAndSavesNothing(string email, string phone)
        {
            using (new TestFolder())
            {
                Assert.Equal(1, Submit("Nguyen Van A", phone, email));
                Assert.False(File.Exists(LicenseStorage.GetAccountInfoPath()));
            }
        }

        [Fact]
        public void ClosingWithoutAnAccountFileExitsTheApplication()
        {
            // Closes InitInfoForm without submitting while no account file exists; the main form's
            // close reason must then be ApplicationExitCall, meaning the form ended the
            // application.
            using (new TestFolder())
            using (Form main = new Form())
            using (InitInfoForm form = new InitInfoForm())
            using (Timer timer = new Timer { Interval = 100 })
            {
                CloseReason reason = CloseReason.None;
                main.FormClosing += (sender, e) => reason = e.CloseReason;
                // The form opens only once the main window is shown, and the timer closes it 100
                // ms later on the UI thread, inside the running message loop.
                main.Shown += delegate { form.Show(); timer.Start(); };
                timer.Tick += delegate { timer.Stop(); form.Close(); };
                // Returns only when the message loop ends.
                Application.Run(main);
                Assert.Equal(CloseReason.ApplicationExitCall, reason);
            }
        }
    }
}
