/*
 * Holds two static strings, each fetched from StringTable once at class initialization.
 */
using App.Text;

namespace App.Licensing
{
    internal class StringConstants
    {
        public static readonly string FirestoreCredentials = StringTable.GetText713();

        public static readonly string SecondSetting = StringTable.GetText714();
    }
}
