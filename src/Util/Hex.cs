using System;
using System.Collections.Generic;
using System.Text;

namespace homepage.Util
{
    /// <summary>
    /// Conversions between text, hex strings and byte arrays.
    /// </summary>
    class Hex
    {
        /// <summary>
        /// With isHex, each pair of hex digits is a byte and anything else between pairs is skipped;
        /// otherwise the text's bytes in Encoding.Default.
        /// </summary>
        public static byte[] StringtoHex(string text, bool isHex)
        {
            if (!isHex)
            {
                return Encoding.Default.GetBytes(text);
            }
            List<byte> bytes = new List<byte>();
            int high = -1;
            foreach (char c in text)
            {
                int digit = Uri.IsHexDigit(c) ? Uri.FromHex(c) : -1;
                if (digit < 0)
                {
                    high = -1;
                }
                else if (high < 0)
                {
                    high = digit;
                }
                else
                {
                    bytes.Add((byte)(high << 4 | digit));
                    high = -1;
                }
            }
            return bytes.ToArray();
        }

        /// <summary>
        /// The same, cut or padded with fill to exactly len bytes.
        /// </summary>
        public static byte[] StringtoHex(string text, int len, bool isHex, byte fill)
        {
            return CopyByte(StringtoHex(text, isHex), len, fill);
        }

        /// <summary>
        /// Hex digits that StringtoHex(text, true) reads back; null gives "".
        /// </summary>
        public static string byteToHexStr(byte[] data)
        {
            return data == null ? "" : BitConverter.ToString(data).Replace("-", "");
        }

        /// <summary>
        /// The first len bytes of src, padded with fill.
        /// </summary>
        public static byte[] CopyByte(byte[] src, int len, byte fill)
        {
            byte[] dst = new byte[len];
            for (int i = 0; i < len; i++)
            {
                dst[i] = i < src.Length ? src[i] : fill;
            }
            return dst;
        }
    }
}
