/*
 * Checks that the license key loader creates a key on first use and stores it as Base64 text that
 * does not contain the key. Later loads must return the same key. A plain key on disk must be
 * rewritten in the encoded form, and unreadable content must give an empty key and stay untouched.
 * Each test runs inside a TestFolder, so the only file under application data is the stored key.
 */
using System;
using System.IO;
using System.Linq;
using App.Licensing;
using Xunit;

namespace SynoTix.Tests
{
    public class LicenseStorageTests
    {
        private static string LicenseFile(TestFolder folder)
        {
            // Single throws unless exactly one file exists, so every test also checks that loading
            // writes one file.
            return Directory.GetFiles(folder.AppData, "*", SearchOption.AllDirectories).Single();
        }

        [Fact]
        public void FirstLoadCreatesAnEncryptedKeyThatLaterLoadsReturn()
        {
            using (TestFolder folder = new TestFolder())
            {
                string key = LicenseStorage.LoadLicenseKey();
                Assert.NotEmpty(key);
                string stored = File.ReadAllText(LicenseFile(folder));
                Assert.DoesNotContain(key, stored);
                // Throws, and so fails the test, if the stored text is not valid Base64.
                Convert.FromBase64String(stored);

                Assert.Equal(key, LicenseStorage.LoadLicenseKey());
                // A repeated load must leave the stored file unchanged.
                Assert.Equal(stored, File.ReadAllText(LicenseFile(folder)));
            }
        }

        [Fact]
        public void PlainKeyOnDiskIsReturnedAndRewrittenEncrypted()
        {
            using (TestFolder folder = new TestFolder())
            {
                string key = LicenseStorage.LoadLicenseKey();
                // Replaces the encoded file with the bare key to mimic an older plain store.
                File.WriteAllText(LicenseFile(folder), key);

                Assert.Equal(key, LicenseStorage.LoadLicenseKey());
                Assert.DoesNotContain(key, File.ReadAllText(LicenseFile(folder)));
                Assert.Equal(key, LicenseStorage.LoadLicenseKey());
            }
        }

        [Fact]
        public void FileThatIsNeitherKeyNorCipherGivesAnEmptyKey()
        {
            using (TestFolder folder = new TestFolder())
            {
                LicenseStorage.LoadLicenseKey();
                File.WriteAllText(LicenseFile(folder), "not a key");

                // Text that is neither the key nor decodable yields an empty string rather than an
                // exception.
                Assert.Equal(string.Empty, LicenseStorage.LoadLicenseKey());
                Assert.Equal("not a key", File.ReadAllText(LicenseFile(folder)));
            }
        }

        [Fact]
        public void FetchOnlineTimeFallsBackToTheLocalClock()
        {
            DateTime time = LicenseStorage.FetchOnlineTime();
            Assert.Equal(DateTimeKind.Local, time.Kind);
            // DateTime.Now is read after the call, so the upper bound holds for a correct local
            // time.
            Assert.InRange(time, DateTime.Now.AddMinutes(-1), DateTime.Now);
        }
    }
}
