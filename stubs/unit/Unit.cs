// Stand-in for the DTU/RTU field unit on the serial line: it opens the unit's end of a pseudo-
// terminal pair (the path given as its argument), reads the frames Util.DTU_Send writes, checks
// their CRC with the program's own src/Util/CRC.cs, and answers from a memory that starts zeroed:
// the 1024-byte DTU block (0x00/0x40, 0x01), byte-addressed registers (0x00/0x40, 0x02) and a
// clock that starts at 2000-01-01 and runs on (0x00/0x40, 0x10). Other frames get no reply;
// bytes outside frames are echoed back, as a modem with echo on. It writes one line per frame:
// what it got and what it answered.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using homepage.Util;

static class Unit
{
    static readonly byte[] dtuBlock = new byte[1024];
    static readonly byte[] registers = new byte[0x10000];
    static readonly DateTime epoch = new DateTime(1970, 1, 1);
    // The clock runs from 2000-01-01 00:00:00 at start, as a unit whose clock was never set.
    static long clockSet = (long)(new DateTime(2000, 1, 1) - epoch).TotalSeconds;
    static readonly Stopwatch sinceSet = Stopwatch.StartNew();
    static Stream line;

    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: mono unit.exe TTY-PATH");
            return 2;
        }
        Console.WriteLine("Stand-in for the DTU/RTU field unit, on " + args[0]);
        Stream input = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
        line = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);

        BlockingCollection<byte[]> chunks = new BlockingCollection<byte[]>();
        Thread reader = new Thread(() =>
        {
            byte[] buf = new byte[4096];
            try
            {
                int n;
                while ((n = input.Read(buf, 0, buf.Length)) > 0)
                {
                    chunks.Add(buf.Take(n).ToArray());
                }
            }
            catch (IOException) { }
            chunks.CompleteAdding();
        });
        reader.IsBackground = true;
        reader.Start();

        List<byte> pending = new List<byte>();
        while (!chunks.IsCompleted)
        {
            byte[] chunk;
            if (chunks.TryTake(out chunk, 300))
            {
                pending.AddRange(chunk);
            }
            else if (pending.Count > 0)
            {
                // Nothing more came for a started frame: its first byte was not a frame start.
                Echo(pending, 1);
            }
            while (pending.Count > 0)
            {
                int length = FrameLength(pending);
                if (length == 0)
                {
                    break;
                }
                if (length < 0)
                {
                    Echo(pending, 1);
                    continue;
                }
                byte[] frame = pending.GetRange(0, length).ToArray();
                pending.RemoveRange(0, length);
                Answer(frame);
            }
        }
        Console.WriteLine("line closed");
        return 0;
    }

    /// <summary>
    /// Length of the whole frame at the head of data, 0 while it may still be incomplete, -1 when
    /// the head is no frame (no 0x01, a bad length, a missing 0x02 or a wrong CRC).
    /// </summary>
    static int FrameLength(List<byte> data)
    {
        if (data[0] != 0x01)
        {
            return -1;
        }
        if (data.Count < 3)
        {
            return 0;
        }
        int length = (data[1] << 8) | data[2];
        if (length < 12 || length > 4096)
        {
            return -1;
        }
        if (data.Count < length)
        {
            return 0;
        }
        if (data[length - 1] != 0x02 || CRC.CreateCRC(data.ToArray(), length - 1) != 0)
        {
            return -1;
        }
        return length;
    }

    /// <summary>
    /// Sends back, unchanged, the bytes up to the next 0x01 after the first min bytes.
    /// </summary>
    static void Echo(List<byte> data, int min)
    {
        int end = min;
        while (end < data.Count && data[end] != 0x01)
        {
            end++;
        }
        byte[] text = data.GetRange(0, end).ToArray();
        data.RemoveRange(0, end);
        Write(text);
        Console.WriteLine("echo {0} bytes: {1}", text.Length,
            Encoding.ASCII.GetString(text.Select(b => b >= 0x20 && b < 0x7F ? b : (byte)'.').ToArray()));
    }

    static void Answer(byte[] frame)
    {
        int rcvaddr = (frame[3] << 8) | frame[4];
        int sndaddr = (frame[5] << 8) | frame[6];
        byte code1 = frame[7];
        byte code2 = frame[8];
        byte[] payload = frame.Skip(9).Take(frame.Length - 12).ToArray();
        string got = string.Format("got {0:X2} {1:X2} from {2:X4} to {3:X4}, {4} payload bytes",
            code1, code2, sndaddr, rcvaddr, payload.Length);
        byte[] reply = null;
        byte replyCode1 = (byte)(code1 | 0x80);
        string what;

        if (code2 == 0x01 && code1 == 0x00)
        {
            reply = (byte[])dtuBlock.Clone();
            what = "its DTU block";
        }
        else if (code2 == 0x01 && code1 == 0x40 && payload.Length == dtuBlock.Length)
        {
            payload.CopyTo(dtuBlock, 0);
            reply = new byte[0];
            what = "DTU block stored";
        }
        else if (code2 == 0x02 && (code1 == 0x00 || code1 == 0x40) && payload.Length >= 6)
        {
            uint regstart = (uint)((payload[0] << 24) | (payload[1] << 16) | (payload[2] << 8) | payload[3]);
            int regnum = (payload[4] << 8) | payload[5];
            string range = string.Format("registers 0x{0:X4}, {1} bytes", regstart, regnum);
            if (regstart + regnum > registers.Length)
            {
                what = range + " out of the unit's memory";
            }
            else if (code1 == 0x00)
            {
                reply = payload.Take(6).Concat(registers.Skip((int)regstart).Take(regnum)).ToArray();
                what = range + " read";
            }
            else if (payload.Length == 6 + regnum)
            {
                Array.Copy(payload, 6, registers, regstart, regnum);
                reply = payload.Take(6).ToArray();
                what = range + " stored";
            }
            else
            {
                what = range + " with " + (payload.Length - 6) + " data bytes";
            }
        }
        else if (code2 == 0x10 && code1 == 0x00)
        {
            uint now = (uint)Clock();
            reply = new byte[] { (byte)(now >> 24), (byte)(now >> 16), (byte)(now >> 8), (byte)now, 0, 0, 0, 0 };
            what = "clock " + epoch.AddSeconds(now).ToString("yyyy-MM-dd HH:mm:ss");
        }
        else if (code2 == 0x10 && code1 == 0x40 && payload.Length == 4)
        {
            uint set = (uint)((payload[0] << 24) | (payload[1] << 16) | (payload[2] << 8) | payload[3]);
            clockSet = set;
            sinceSet.Restart();
            reply = new byte[0];
            what = "clock set to " + epoch.AddSeconds(set).ToString("yyyy-MM-dd HH:mm:ss");
        }
        else
        {
            what = "not a request it answers";
        }

        if (reply == null)
        {
            Console.WriteLine("{0}: {1}; no answer", got, what);
            return;
        }
        Write(BuildFrame(sndaddr, rcvaddr, replyCode1, code2, reply));
        Console.WriteLine("{0}: {1}; answered {2:X2} {3:X2} with {4} payload bytes", got, what, replyCode1, code2, reply.Length);
    }

    /// <summary>
    /// The frame layout of Util.DTU_Send: 0x01, whole length, receiver, sender, codes, payload,
    /// CRC high byte first, 0x02.
    /// </summary>
    static byte[] BuildFrame(int rcvaddr, int sndaddr, byte code1, byte code2, byte[] payload)
    {
        int length = payload.Length + 12;
        byte[] buf = new byte[length];
        buf[0] = 0x01;
        buf[1] = (byte)(length >> 8);
        buf[2] = (byte)length;
        buf[3] = (byte)(rcvaddr >> 8);
        buf[4] = (byte)rcvaddr;
        buf[5] = (byte)(sndaddr >> 8);
        buf[6] = (byte)sndaddr;
        buf[7] = code1;
        buf[8] = code2;
        payload.CopyTo(buf, 9);
        ushort crc = CRC.CreateCRC(buf, length - 3);
        buf[length - 3] = (byte)(crc >> 8);
        buf[length - 2] = (byte)crc;
        buf[length - 1] = 0x02;
        return buf;
    }

    /// <summary>
    /// The unit's clock in seconds since 1970-01-01: the last value set, run on since.
    /// </summary>
    static long Clock()
    {
        return clockSet + (long)sinceSet.Elapsed.TotalSeconds;
    }

    static void Write(byte[] data)
    {
        line.Write(data, 0, data.Length);
        line.Flush();
    }
}
