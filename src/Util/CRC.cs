using System;

namespace homepage.Util
{
    /// <summary>
    /// CRC-16/MODBUS (reflected polynomial 0xA001, initial 0xFFFF). The result comes back with its
    /// two bytes swapped, so appending it high byte first puts it on the wire in Modbus order, and a
    /// block run together with its own two CRC bytes gives 0.
    /// </summary>
    class CRC
    {
        /// <summary>
        /// CRC of the first len bytes; a len of 0 means the whole array.
        /// </summary>
        public static ushort CreateCRC(byte[] data, int len)
        {
            return CreateCRC(data, 0, len == 0 ? data.Length : len);
        }

        /// <summary>
        /// CRC of len bytes from start.
        /// </summary>
        public static ushort CreateCRC(byte[] data, int start, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = start; i < start + len; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (ushort)((crc & 0x0001) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
                }
            }
            return (ushort)((crc << 8) | (crc >> 8));
        }
    }
}
