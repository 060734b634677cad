/*
 * Keeps a per-user license key in a file under the roaming application-data folder, and supplies
 * the account-info path and an online clock used at registration. LoadLicenseKey picks its branch
 * with IsValidKey: it encrypts a plain key in place, decrypts a stored one, or creates a fresh key
 * through CreateLicenseKey. The static fields give the folder, file, prefix and cipher key. The
 * path helpers create their folders on demand.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.IO;
using System.Security.Cryptography;
using System.Management;
using System.Globalization;
using System.Net.NetworkInformation;
using App.Text;

namespace App.Licensing
{
    class LicenseStorage
    {
        /// <summary>
        /// Parses the header with an exact invariant-culture format. AssumeUniversal returns the
        /// parsed time converted to local time, which matches the DateTime.Now fallback. Only
        /// WebException is caught, so a missing or malformed header throws to the caller.
        /// </summary>
        public static DateTime FetchOnlineTime()
        {
            try
            {
                using (var response = System.Net.WebRequest.Create(StringTable.GetText140()).GetResponse())
                    return DateTime.ParseExact(response.Headers[StringTable.GetText141()], StringTable.GetText142(), CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AssumeUniversal);
            }
            catch (System.Net.WebException)
            {
                return DateTime.Now;
            }
        }
        /// <summary>
        /// Creating the folder here lets a caller write to the returned file path without checking
        /// the directory first.
        /// </summary>
        public static string GetLicensePath()
        {
            string folder = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), StringTable.GetText143());
            if (!System.IO.Directory.Exists(folder))
            {
                System.IO.Directory.CreateDirectory(folder);
            }
            return System.IO.Path.Combine(folder, StringTable.GetText144());
        }
        public static string GetAccountInfoPath()
        {
            string folder = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), StringTable.GetText145());
            if (!System.IO.Directory.Exists(folder))
            {
                System.IO.Directory.CreateDirectory(folder);
            }
            return System.IO.Path.Combine(folder, StringTable.GetText146());
        }
        /// <summary>
        /// Returns the plain key, creating and storing one when needed. Any exception, including
        /// one from file access or decryption, yields an empty string.
        /// </summary>
        public static string LoadLicenseKey()
        {
            string folder;

            string result;
            try
            {
                folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                folder = Path.Combine(folder, LicenseFolderName);

                if (!Directory.Exists(folder))
                    Directory.CreateDirectory(folder);

                string path = Path.Combine(folder, LicenseFileName);
                //  check tồn tại file
                if (File.Exists(path))
                {
                    // Đọc từ file
                    string KeyCheck = File.ReadAllText(path);
                    // Kiểm tra key hợp lệ
                    if (IsValidKey(KeyCheck))
                    {
                        // mã hóa key
                        string encrKEY = Cryptography.AES.Encrypt(KeyCheck, EncryptionKey );
                        // ghi key đã mã hóa vào lại file
                        File.WriteAllText(path, encrKEY);
                        // trả về key
                        result = KeyCheck;
                    }
                    else
                    {
                        // Raw text that fails the check is taken as ciphertext. If decrypting
                        // gives text without the prefix, the stored key is replaced by a new one.
                        var decrtKEY = Cryptography.AES.Decrypt(KeyCheck, EncryptionKey);
                        if (IsValidKey(decrtKEY))
                        {
                            result = decrtKEY;
                        }
                        else
                        {
                            result = CreateLicenseKey(path);
                        }
                    }
                }
                else
                {
                    result = CreateLicenseKey(path);
                }
            }
            catch
            {
                result = string.Empty;
            }
            return result;
        }
        /// <summary>
        /// The key is the prefix, then the current local date in the table format, then a new GUID,
        /// so keys differ between calls. The file gets the encrypted form and the caller gets the
        /// plain one.
        /// </summary>
        private static string CreateLicenseKey(string path)
        {
            string dateNow = DateTime.Now.ToString(StringTable.GetText147());
            var key = KeyPrefix + dateNow + Guid.NewGuid().ToString();
            string encrKEY = Cryptography.AES.Encrypt(key, EncryptionKey );
            File.WriteAllText(path, encrKEY);
            return key;
        }
        /// <summary>
        /// Only checks for non-blank text that contains the prefix somewhere. No format or date is
        /// verified.
        /// </summary>
        private static bool IsValidKey(string KeyCheck)
        {
            return !string.IsNullOrWhiteSpace(KeyCheck) && KeyCheck.Contains(KeyPrefix);
        }
        private static string LicenseFolderName = StringTable.GetText148();
        private static string LicenseFileName = StringTable.GetText149();
        private static string KeyPrefix = StringTable.GetText150();
        /// <summary>
        /// Used both to encrypt and to decrypt. After a change, existing files no longer decrypt to
        /// a valid key, so they are replaced or the load returns empty.
        /// </summary>
        private static string EncryptionKey = StringTable.GetText151();
    }
}
