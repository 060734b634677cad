/*
 * Packs each character into 7 bits and writes the bit stream as uppercase hex, and unpacks such
 * hex back into text. Bits travel least significant first: each septet is reversed before it is
 * appended, and each 8-bit group is reversed back before it becomes a byte.
 */
using System;
using App.Text;

namespace App.Licensing
{
	internal class TextCodec
	{
		public static string EncodeToBinaryHex(string text)
		{
			int length = text.Length;
			string bits = StringTable.GetText2();
			for (int i = 0; i < length; i++)
			{
				// A septet holds codes 0 to 127 only, so any other character is encoded as '?'.
				string septet = Convert.ToString(Convert.ToByte(text[i] < 128 ? text[i] : '?'), 2);
				septet = septet.PadLeft(7, '0');
				bits += ReverseString(septet);
			}
			// Rounds up past the current length, so a stream already a multiple of 8 still gains a
			// zero byte: 8 characters give 56 bits and pad to 64.
			int paddedLength = (bits.Length / 8 + 1) * 8;
			bits = bits.PadRight(paddedLength, '0');
			string result = StringTable.GetText2();
			while (bits.Length > 0)
			{
				string octet = ReverseString(bits.Substring(0, 8));
				bits = bits.Substring(8);
				string hexPair = Convert.ToString(Convert.ToByte(octet, 2), 16);
				hexPair = hexPair.PadLeft(2, '0');
				result += hexPair.ToUpper();
			}
			return result;
		}

		public static string DecodeFromBinaryText(string hex, int mode)
		{
			byte[] bytes = HexToReversedBytes(hex);
			string bits = string.Empty;
			foreach (byte b in bytes)
			{
				bits += Convert.ToString(b, 2).PadLeft(8, '0');
			}
			string result = string.Empty;
			// Reversing the byte order and then the whole bit string puts the first byte's low bit
			// first, which is the order the encoder wrote.
			bits = ReverseString(bits);
			bits = bits.PadRight((bits.Length / 7 + 1) * 7, '0');
			while (bits.Length > 0)
			{
				byte code = Convert.ToByte(ReverseString(bits.Substring(0, ((bits.Length >= 7) ? 7 : bits.Length))), 2);
				result += Convert.ToChar(code).ToString();
				bits = bits.Substring(7);
			}
			// The zero padding decodes to '\0' characters, and these are dropped here.
			return RemoveNullChars(result);
		}

		private static byte[] HexToReversedBytes(string hex)
		{
			byte[] bytes = HexToBytes(hex);
			Array.Reverse(bytes);
			return bytes;
		}

		private static byte[] HexToBytes(string hex)
		{
			return ParseBytes(hex, 16);
		}

		private static byte[] ParseBytes(string text, int numberBase)
		{
			// An odd trailing hex digit is ignored, since only Length / 2 pairs are read.
			byte[] bytes = new byte[text.Length / 2];
			for (int i = 0; i < text.Length / 2; i++)
			{
				bytes[i] = Convert.ToByte(text.Substring(i * 2, 2), numberBase);
			}
			return bytes;
		}

		private static string RemoveNullChars(string text)
		{
			int index = 0;
			for (;;)
			{
				index = text.IndexOf('\0');
				if (index < 0)
				{
					break;
				}
				text = text.Remove(index, 1);
			}
			return text;
		}

		private static string ReverseString(string text)
		{
			string result = StringTable.GetText2();
			int length = text.Length;
			for (int i = 0; i < length; i++)
			{
				result += text[length - 1 - i].ToString();
			}
			return result;
		}
	}
}
