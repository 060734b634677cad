/*
 * Static helpers for times, a hex hash string, file times of the executable, connectivity checks
 * through wininet and ping, assembly attribute lookups, and character replacement through a table.
 * The members are independent of each other. The only stored state is the accentGroups table and
 * the DesktopPath field, both set once when the type initialises. License_mahoa just holds one
 * settable text value.
 */
using System;
using System.Net.NetworkInformation;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Runtime.InteropServices; // For DllImport
using System.Windows.Forms;
using System.Reflection;
using App.Text;
namespace _SynoTix
{
    public class ALDAVIACode
    {
        /// <summary>
        /// The native call reports whether the system sees an internet connection.
        /// IsConnectedToInternet discards the flags written to Description.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);
        /// <summary>
        /// Offsets the local clock, so a negative argument gives a past time.
        /// </summary>
        public static DateTime NextTime(int minutes)
        {
            return DateTime.Now.AddMinutes(minutes);
        }
        public static DateTime TimeNow
        {
            get
            {
                return DateTime.Now;
            }
        }
        /// <summary>
        /// Hashes the UTF-8 bytes with the algorithm the table names and formats them as hex
        /// through BitConverter. It then removes each occurrence of the GetText5 text and
        /// upper-cases the result, so equal inputs always give equal strings.
        /// </summary>
        public static string MD5Hash(string str)
        {
            UTF8Encoding objUtf8 = new UTF8Encoding();
            byte[] encodedPassword = objUtf8.GetBytes(str);
            byte[] byteHash = ((HashAlgorithm)CryptoConfig.CreateFromName(StringTable.GetText152())).ComputeHash(encodedPassword);
            return BitConverter.ToString(byteHash).Replace(StringTable.GetText5(), string.Empty).ToUpper();
        }

        /// <summary>
        /// File times are in local time. FolderCreationTime reads the startup directory, not the
        /// executable.
        /// </summary>
        public static DateTime AppCreationTime
        {
            get { return File.GetCreationTime(Application.ExecutablePath); }
        }
        public static DateTime FolderCreationTime
        {
            get { return File.GetCreationTime(Application.StartupPath); }
        }
        public static DateTime AppLastWriteTime
        {
            get { return File.GetLastWriteTime(Application.ExecutablePath); }
        }
        public static bool IsConnectedToInternet()
        {
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }
        /// <summary>
        /// The regex match on host, with three table substrings replaced, becomes the address when
        /// it differs from the GetText2 text; otherwise host is pinged unchanged. A reply must
        /// arrive within 3000 ms. Any exception, such as an unresolvable name, returns false, and
        /// the Ping is disposed either way.
        /// </summary>
        public static bool IsPingHost(string host)
        {
            var ping = new Ping();
            string address = Regex.Match(host, StringTable.GetText153()).Value
                .Replace(StringTable.GetText154(), StringTable.GetText2())
                .Replace(StringTable.GetText155(), StringTable.GetText2())
                .Replace(StringTable.GetText156(), StringTable.GetText2());
            if (!address.Equals(StringTable.GetText2()))
                host = address;
            try
            {
                var reply = ping.Send(host, (Int32)TimeSpan.FromSeconds(3).TotalMilliseconds);
                if (reply.Status == IPStatus.Success)
                {
                    return true;
                }

            }
            catch { }
            finally { ping.Dispose(); }
            return false;
        }
        /// <summary>
        /// Falls back to the file name of the assembly's CodeBase when there is no title attribute
        /// or the title equals the GetText2 text.
        /// </summary>
        public static string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title != StringTable.GetText2())
                        return titleAttribute.Title;
                }
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }
        public static string AssemblyVersion
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString(2);
            }
        }
        public static string AssemblyDescription
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                if (attributes.Length == 0)
                {
                    return StringTable.GetText2();
                }
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }
        public static string AssemblyProduct
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0)
                {
                    return StringTable.GetText2();
                }
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }
        public static string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0)
                {
                    return StringTable.GetText2();
                }
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }
        public static string AssemblyCompany
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (attributes.Length == 0)
                {
                    return StringTable.GetText2();
                }
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }
        /// <summary>
        /// Read once when the type initialises, so a later change of the desktop folder is not
        /// seen.
        /// </summary>
        public static string DesktopPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);

        /// <summary>
        /// accentGroups[0] holds the replacement characters. Every character of accentGroups[i]
        /// becomes accentGroups[0][i-1], so accentGroups[0] needs at least accentGroups.Length-1
        /// characters.
        /// </summary>
        private static readonly string[] accentGroups = {
            StringTable.GetText157(),
            StringTable.GetText158(),
            StringTable.GetText159(),
            StringTable.GetText160(),
            StringTable.GetText161(),
            StringTable.GetText162(),
            StringTable.GetText163(),
            StringTable.GetText164(),
            StringTable.GetText165(),
            StringTable.GetText166(),
            StringTable.GetText167(),
            StringTable.GetText168(),
            StringTable.GetText169(),
            StringTable.GetText170(),
            StringTable.GetText171()
        };

        /// <summary>
        /// Group i, counting from 1, maps each of its characters to accentGroups[0][i-1]. For
        /// example, if group 2 were "xy" and the replacement row began "ab", then "xyz" would
        /// become "bbz". Groups run in order, so a character written by an earlier group is
        /// rewritten if a later group contains it. The final Replace swaps the GetText3 text for
        /// the GetText5 text across the result.
        /// </summary>
        public static string boDau(string str)
        {
            for (int i = 1; i < accentGroups.Length; i++)
            {
                for (int j = 0; j < accentGroups[i].Length; j++)
                    str = str.Replace(accentGroups[i][j], accentGroups[0][i - 1]);
            }
            return str.Replace(StringTable.GetText3(), StringTable.GetText5());
        }
    }

    public class License_mahoa
    {
        public string LicenseText { get; set; }
    }
}
