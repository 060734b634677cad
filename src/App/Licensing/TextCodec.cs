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
				string text2 = Convert.ToString(Convert.ToByte(text[i] < 128 ? text[i] : '?'), 2);
				text2 = text2.PadLeft(7, '0');
				// Each septet is stored lowest bit first, so reversing each 8-bit group below
				// packs later septets into the high bits of each byte.
				bits += TextCodec.ReverseString(text2);
			}
			// This always pads: 3 characters give 21 bits, padded to 24, and 8 characters give 56
			// bits, padded to 64.
			int num = (bits.Length / 8 + 1) * 8;
			bits = bits.PadRight(num, '0');
			string result = StringTable.GetText2();
			while (bits.Length > 0)
			{
				string text4 = TextCodec.ReverseString(bits.Substring(0, 8));
				bits = bits.Substring(8);
				string text5 = Convert.ToString(Convert.ToByte(text4, 2), 16);
				text5 = text5.PadLeft(2, '0');
				result += text5.ToUpper();
			}
			return result;
		}

		public static string DecodeFromBinaryText(string hex, int mode)
		{
			byte[] array = TextCodec.HexToReversedBytes(hex);
			string text = string.Empty;
			foreach (byte b in array)
			{
				text += Convert.ToString((int)b, 2).PadLeft(8, '0');
			}
			string text2 = string.Empty;
			text = TextCodec.ReverseString(text);
			// Padding bits decode to NUL characters, which the final step strips.
			text = text.PadRight((text.Length / 7 + 1) * 7, '0');
			while (text.Length > 0)
			{
				byte b2 = Convert.ToByte(TextCodec.ReverseString(text.Substring(0, ((text.Length >= 7) ? 7 : text.Length))), 2);
				text2 += Convert.ToChar(b2).ToString();
				text = text.Substring(7);
			}
			return TextCodec.RemoveNullChars(text2);
		}

		private static byte[] HexToReversedBytes(string hex)
		{
			byte[] array = TextCodec.HexToBytes(hex);
			Array.Reverse(array);
			return array;
		}

		private static byte[] HexToBytes(string hex)
		{
			return TextCodec.ParseBytes(hex, 16);
		}

		private static byte[] ParseBytes(string text, int numberBase)
		{
			// An odd trailing hex digit is ignored.
			byte[] array = new byte[text.Length / 2];
			for (int i = 0; i < text.Length / 2; i++)
			{
				array[i] = Convert.ToByte(text.Substring(i * 2, 2), numberBase);
			}
			return array;
		}

		private static string RemoveNullChars(string text)
		{
			int num = 0;
			for (;;)
			{
				num = text.IndexOf('\0');
				if (num < 0)
				{
					break;
				}
				text = text.Remove(num, 1);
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
