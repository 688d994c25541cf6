/*
 * Builds reply frames byte by byte and feeds them to Util.Deal_CodeOne, checking the return codes
 * and the static state the parser fills. It also pins down CRC.CreateCRC and the Hex string
 * helpers with fixed inputs and outputs. Frame is internal so that RtuPageTests can build a clock
 * reply with it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using homepage.pClass;
using homepage.Util;
using homepage.View.RTU;
using Xunit;

namespace homepage.Tests
{
    [Collection("Home")]
    public class ProtocolTests
    {
        private readonly HomeFixture fx;

        public ProtocolTests(HomeFixture fx)
        {
            this.fx = fx;
        }

        /// <summary>A reply framed the way Util.DTU_Send frames a request.</summary>
        internal static List<byte> Frame(byte code1, byte code2, byte[] payload)
        {
            // Total size is 1 start byte, 2 length bytes, 6 header bytes, the payload, 2 CRC bytes
            // and 1 end byte, so the length field of payload plus 12 equals the whole frame. For
            // example, a 116-byte payload gives a length of 128 and a 128-byte frame.
            List<byte> frame = new List<byte> { 0x01 };
            frame.AddRange(Util.Util.Numtobyte((ushort)(payload.Length + 12)));
            frame.AddRange(new byte[] { 0xFF, 0x01, 0x00, 0x00, code1, code2 });
            frame.AddRange(payload);
            // The CRC covers everything before it, the start byte included.
            frame.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(frame.ToArray(), frame.Count)));
            frame.Add(0x02);
            return frame;
        }

        private static byte[] Registers(uint regstart, ushort regnum, byte[] data)
        {
            // Register start is written as 4 bytes, high byte first, and is followed by the 2-byte
            // register count and the data.
            List<byte> payload = new List<byte> { (byte)(regstart >> 24), (byte)(regstart >> 16), (byte)(regstart >> 8), (byte)regstart };
            payload.AddRange(Util.Util.Numtobyte(regnum));
            payload.AddRange(data);
            return payload.ToArray();
        }

        [Fact]
        public void DealCodeOneParsesAWakeUpBlockReplyAndRefusesBadFrames()
        {
            // The last 2 of the 110 bytes hold the CRC of the first 108, so the block carries its
            // own check as well as the frame's.
            byte[] block = new byte[110];
            for (int i = 0; i < 108; i++)
            {
                block[i] = (byte)(i * 7);
            }
            Util.Util.Numtobyte(CRC.CreateCRC(block, 108)).CopyTo(block, 108);
            List<byte> frame = Frame(0x80, 0x02, Registers(0xF00, 110, block));

            fx.Run(() =>
            {
                // rupdataflag is static and shared by every test, so it is saved here and put back
                // after the parser sets bit 0.
                ushort flag = RTU_Time.rupdataflag;
                Assert.Equal(frame.Count, Util.Util.Deal_CodeOne(frame));
                Assert.Equal(block, Method.rtu_time);
                Assert.Equal(1, RTU_Time.rupdataflag & 0x01);
                RTU_Time.rupdataflag = flag;

                List<byte> changed = new List<byte>(frame);
                // Index 20 is payload byte 11: 9 header bytes, 6 register bytes, then byte 5 of
                // the block. Flipping a bit there breaks both the inner and the frame CRC, and the
                // test expects -3.
                changed[20] ^= 0x10;
                Assert.Equal(-3, Util.Util.Deal_CodeOne(changed));
                // A frame missing its last byte is expected to give 0, and register start 0x7000
                // instead of 0xF00 is expected to give -1.
                Assert.Equal(0, Util.Util.Deal_CodeOne(frame.Take(frame.Count - 1).ToList()));
                Assert.Equal(-1, Util.Util.Deal_CodeOne(Frame(0x80, 0x02, Registers(0x7000, 110, block))));
            });
        }

        [Fact]
        public void CrcIsModbusAndHexReadsBackWhatItWrites()
        {
            // CRC-16/MODBUS of "123456789" is 0x4B37; it comes back swapped, for high-byte-first
            // appending.
            Assert.Equal(0x374B, CRC.CreateCRC(Encoding.ASCII.GetBytes("123456789"), 0));
            // Spaces and dashes between pairs are skipped and letter case does not matter, so "01
            // ab-0C" gives 01 AB 0C.
            Assert.Equal(new byte[] { 0x01, 0xAB, 0x0C }, Hex.StringtoHex("01 ab-0C", true));
            Assert.Equal("01AB0C", Hex.byteToHexStr(Hex.StringtoHex("01 ab-0C", true)));
            // With false, characters are taken as bytes. A shorter string is padded to the length
            // with the fill byte ("AB" to 41 42 EE), and a longer one is cut ("ABC" to 41).
            Assert.Equal(new byte[] { 0x41, 0x42, 0xEE }, Hex.StringtoHex("AB", 3, false, 0xEE));
            Assert.Equal(new byte[] { 0x41 }, Hex.StringtoHex("ABC", 1, false, 0xEE));
        }
    }
}
