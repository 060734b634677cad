/*
 * Checks helper results against fixed expectations: the fingerprint's shape and stability, the MD5
 * hex form, accent removal, the TextCodec round trip, and a failed ping.
 */
using System.Text.RegularExpressions;
using App.Licensing;
using Security;
using _SynoTix;
using Xunit;

namespace SynoTix.Tests
{
    public class HelperTests
    {
        [Fact]
        public void FingerPrintIsEightGroupsOfUpperCaseHex()
        {
            string value = FingerPrint.Value();
            // Eight groups of four upper-case hex digits; the separator after the first group is
            // captured as s, and \k<s> requires the same separator before each of the other six
            // groups.
            Assert.Matches(new Regex(@"^[0-9A-F]{4}(?<s>[^0-9A-F]+)[0-9A-F]{4}(\k<s>[0-9A-F]{4}){6}$"), value);
            // A second call must give the same value.
            Assert.Equal(value, FingerPrint.Value());
        }

        [Fact]
        public void MD5HashGivesUpperCaseHexWithoutSeparators()
        {
            // The known MD5 digest of "abc", expected with no separators and in upper case.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", ALDAVIACode.MD5Hash("abc"));
        }

        [Fact]
        public void BoDauTakesOffVietnameseAccents()
        {
            Assert.Equal("TiengVietDuongPho", ALDAVIACode.boDau("TiếngViệtĐườngPhố"));
        }

        [Fact]
        public void TextCodecDecodesWhatItEncodes()
        {
            string text = "Hello, World 123";
            Assert.Equal(text, TextCodec.DecodeFromBinaryText(TextCodec.EncodeToBinaryHex(text), 0));
            // A character outside 7-bit ASCII becomes '?' and the rest keep their places.
            Assert.Equal("Caf? cr?me ?", TextCodec.DecodeFromBinaryText(TextCodec.EncodeToBinaryHex("Café crème ő"), 0));
        }

        [Fact]
        public void PingToAHostThatDoesNotResolveFails()
        {
            // The .invalid top-level domain is reserved and never resolves, so the ping cannot
            // succeed.
            Assert.False(ALDAVIACode.IsPingHost("no-such-host.invalid"));
        }
    }
}
