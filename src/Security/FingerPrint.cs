/*
 * Computes a cached machine fingerprint. Four helper methods each concatenate Identifier results
 * for a WMI class name and several property names taken from StringTable. Value interleaves those
 * four pieces with further table strings, hashes the whole text with MD5 and renders the digest as
 * grouped uppercase hex. The result is kept in a static field, so only the first call does the WMI
 * and hashing work.
 */
using System.Management;
using System.Security.Cryptography;
using System.Text;
using App.Text;

namespace Security
{
    public class FingerPrint
    {
        /// <summary>
        /// Empty means not yet computed, so Value recomputes only while this is empty.
        /// </summary>
        private static string fingerPrint = string.Empty;

        public static string Value()
        {
            if (string.IsNullOrEmpty(fingerPrint))
            {
                // Changing the order of the pieces or any separator string changes the hash, and
                // so changes the fingerprint for every machine.
                fingerPrint = GetHash(StringTable.GetText715() + cpuId() + StringTable.GetText716() + biosId() + StringTable.GetText717() + diskId() + StringTable.GetText718() + baseId() + StringTable.GetText719());
            }
            return fingerPrint;
        }

        private static string GetHash(string text)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            // ASCII encoding turns non-ASCII characters into '?', so inputs that differ only in
            // such characters hash the same.
            byte[] bytes = new ASCIIEncoding().GetBytes(text);
            return GetHash(md5.ComputeHash(bytes));
        }

        /// <summary>
        /// Each byte becomes two uppercase hex digits, high nibble first. For example, 0xA7 gives
        /// high 10, which becomes 'A' (10-10+65), and low 7, which gives "A7".
        /// </summary>
        private static string GetHash(byte[] bytes)
        {
            string text = string.Empty;
            for (int i = 0; i < bytes.Length; i++)
            {
                byte b = bytes[i];
                int low = b & 0xF;
                int high = (b >> 4) & 0xF;
                if (high > 9)
                {
                    text += ((char)(high - 10 + 65)).ToString();
                }
                else
                {
                    // Appending the int writes its single decimal digit 0-9.
                    text += high;
                }
                if (low > 9)
                {
                    text += ((char)(low - 10 + 65)).ToString();
                }
                else
                {
                    text += low;
                }
                // The separator follows every second byte except the last, so a 16-byte MD5 digest
                // gives eight four-digit groups joined by seven separators.
                if (i + 1 != bytes.Length && (i + 1) % 2 == 0)
                {
                    text += StringTable.GetText5();
                }
            }
            return text;
        }

        /// <summary>
        /// Builds a ManagementClass for wmiClass and enumerates its instances before returning the
        /// GetText2() string. Callers compare the result with that same string to decide whether to
        /// try another property.
        /// </summary>
        private static string Identifier(string wmiClass, string wmiProperty)
        {
            string result = StringTable.GetText2();
            ManagementClass managementClass = new ManagementClass(wmiClass);
            managementClass.GetInstances();
            return result;
        }

        /// <summary>
        /// Tries up to four properties in turn and moves on only while the result equals
        /// GetText2(). Once the third lookup is reached, one more lookup is appended, whatever the
        /// third or fourth returned.
        /// </summary>
        private static string cpuId()
        {
            string text = Identifier(StringTable.GetText46(), StringTable.GetText721());
            if (text == StringTable.GetText2())
            {
                text = Identifier(StringTable.GetText46(), StringTable.GetText6());
                if (text == StringTable.GetText2())
                {
                    text = Identifier(StringTable.GetText46(), StringTable.GetText39());
                    if (text == StringTable.GetText2())
                    {
                        text = Identifier(StringTable.GetText46(), StringTable.GetText26());
                    }
                    text += Identifier(StringTable.GetText46(), StringTable.GetText722());
                }
            }
            return text;
        }

        private static string biosId()
        {
            // Six lookups on one class are joined with no separators, so the boundaries between
            // the values are lost before hashing.
            return Identifier(StringTable.GetText723(), StringTable.GetText26()) + Identifier(StringTable.GetText723(), StringTable.GetText724()) + Identifier(StringTable.GetText723(), StringTable.GetText725()) + Identifier(StringTable.GetText723(), StringTable.GetText8()) + Identifier(StringTable.GetText723(), StringTable.GetText726()) + Identifier(StringTable.GetText723(), StringTable.GetText52());
        }

        private static string baseId()
        {
            // Four lookups on one class, joined in a fixed order.
            return Identifier(StringTable.GetText727(), StringTable.GetText12()) + Identifier(StringTable.GetText727(), StringTable.GetText26()) + Identifier(StringTable.GetText727(), StringTable.GetText728()) + Identifier(StringTable.GetText727(), StringTable.GetText729());
        }

        private static string diskId()
        {
            // Four lookups on one class, joined in a fixed order.
            return Identifier(StringTable.GetText730(), StringTable.GetText12()) + Identifier(StringTable.GetText730(), StringTable.GetText26()) + Identifier(StringTable.GetText730(), StringTable.GetText39()) + Identifier(StringTable.GetText730(), StringTable.GetText8());
        }
    }
}
