/*
 * Builds and parses the framed serial protocol used to exchange parameter blocks with a device,
 * and provides two small byte helpers. Every DTU_Send overload ends in the five-argument one,
 * which wraps a payload in start marker, length, addresses, codes, CRC and end marker and hands
 * the bytes to Port. The register overloads put a start address and count in front of the payload,
 * and the address-less overloads take both addresses from Pvariable. Deal_CodeOne checks a
 * received frame at the head of a byte list and copies its data into the static view class chosen
 * by the reply codes. It then sets bits in that class's rupdataflag or wupdataflag fields, which
 * are shared state read elsewhere.
 */
using DTU = homepage.View.DTU;
using homepage.View.RTU;
using homepage.View.SERIAL;
using System;
using System.Collections.Generic;

namespace homepage.Util
{
    class Util
    {
        /// <summary>
        /// 语言类型：0为简体中文，1为繁體中文，2为English
        /// </summary>
        public static int language = 0;
        /// <summary>
        /// 拷贝byte数组数据
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static byte[] copybyte(byte[] a, byte[] b)
        {
            // The result holds every byte of a followed by every byte of b, so {1,2} and {3} give
            // {1,2,3}; a null argument throws when its Length is read.
            byte[] c = new byte[a.Length + b.Length];
            a.CopyTo(c, 0);
            b.CopyTo(c, a.Length);
            return c;
        }
        /// <summary>
        /// 通过通信端口发送字节数组
        /// </summary>
        /// <param name="data">被发送的字节数组</param>
        /// <returns>true表示成功，false表示失败</returns>
        public static bool port_Send(byte[] data)
        {
            // Both send helpers only forward to Port and return its success flag unchanged.
            return Port.port_Send(data);
        }
        /// <summary>
        /// 通过通信端口发送字符串
        /// </summary>
        /// <param name="str">被发送的字符串</param>
        /// <returns>true表示成功，false表示失败</returns>
        public static bool port_Send(string str)
        {
            return Port.port_Send(str);
        }
        /// <summary>
        /// 16位整数转高低字节数组
        /// </summary>
        /// <param name="data">16位无符号整型数据</param>
        /// <returns>高低字节数组</returns>
        public static byte[] Numtobyte(UInt16 data)
        {
            byte[] a = new byte[2];
            // The high byte comes first, so 0x1234 gives {0x12, 0x34}, the same order DTU_Send
            // uses for its length, address and CRC fields.
            a[0] = (byte)(data >> 8 & 0xFF);
            a[1] = (byte)(data >> 0 & 0xFF);
            return a;
        }
        /// <summary>
        /// 通过协议报文格式通过串口发送数据
        /// </summary>
        /// <param name="rcvaddr">接收端地址</param>
        /// <param name="sndaddr">发送端端地址</param>
        /// <param name="code1">报文类型一</param>
        /// <param name="code2">报文类型二</param>
        /// <param name="src">需要发送的报文数据</param>
        /// <returns>true表示成功，false表示失败</returns>
        public static bool DTU_Send(UInt16 rcvaddr, UInt16 sndaddr, byte code1, byte code2, byte[] src)
        {
            UInt16 i;
            UInt16 length = 0;
            Int16 srclen = (Int16)(src == null ? 0 : src.Length);
            // Frame layout is 0x01, total length (2), receiver address (2), sender address (2),
            // code1, code2, payload, CRC (2), 0x02, which makes 12 bytes of overhead; a 4-byte
            // payload gives a 16-byte frame with length bytes 0x00 0x10, and a null src sends a
            // 12-byte frame with no payload.
            byte[] buf = new byte[srclen + 12];
            buf[length++] = 0x01;
            // The length field counts the whole frame including both markers, which is what lets
            // Deal_CodeOne find the end marker at index length-1.
            buf[length++] = (byte)(((srclen + 12) >> 8) & 0xFF);
            buf[length++] = (byte)(((srclen + 12) >> 0) & 0xFF);
            buf[length++] = (byte)(((rcvaddr) >> 8) & 0xFF);
            buf[length++] = (byte)(((rcvaddr) >> 0) & 0xFF);
            buf[length++] = (byte)(((sndaddr) >> 8) & 0xFF);
            buf[length++] = (byte)(((sndaddr) >> 0) & 0xFF);
            buf[length++] = code1;
            buf[length++] = code2;
            if (srclen > 0)
            {
                for (i = 0; i < srclen; i++)
                {
                    buf[length++] = src[i];
                }
            }
            //计算CRC
            UInt16 crc = CRC.CreateCRC(buf, length);
            // At this point length is 9 plus the payload size, so the CRC covers everything from
            // the start marker to the last payload byte; it is stored high byte first and followed
            // by the end marker.
            buf[length++] = (byte)(((crc) >> 8) & 0xFF);
            buf[length++] = (byte)(((crc) >> 0) & 0xFF);
            buf[length++] = 0x02;
            return port_Send(buf);
        }
        /// <summary>
        /// 通过协议报文格式通过串口发送数据
        /// </summary>
        /// <param name="code1">报文类型一</param>
        /// <param name="code2">报文类型二</param>
        /// <param name="src">需要发送的报文数据</param>
        /// <returns>true表示成功，false表示失败</returns>
        public static bool DTU_Send(byte code1, byte code2, byte[] src)
        {
            // The receiver and sender addresses come from Pvariable, so those fields must hold the
            // intended addresses before this overload is called.
            return DTU_Send(Pvariable.rcvaddr, Pvariable.sendaddr, code1, code2, src);
        }
        /// <summary>
        /// 通过协议报文格式通过串口发送数据
        /// </summary>
        /// <param name="rcvaddr">接收端地址</param>
        /// <param name="sndaddr">发送端端地址</param>
        /// <param name="code1">报文类型一</param>
        /// <param name="code2">报文类型二</param>
        /// <param name="regstart">寄存器起始地址</param>
        /// <param name="reglen">寄存器长度</param>
        /// <param name="src">需要发送的报文数据</param>
        /// <returns>true表示成功，false表示失败</returns>
        public static bool DTU_Send(UInt16 rcvaddr, UInt16 sndaddr, byte code1, byte code2, UInt32 regstart, UInt16 reglen, byte[] src)
        {
            UInt16 i = 0;
            Int16 srclen = (Int16)(src == null ? 0 : src.Length);
            // Six header bytes come before src: the start address as 4 bytes and the count as 2
            // bytes, both high byte first. For example, regstart 0x00010020 and reglen 8 give 00
            // 01 00 20 00 08. The finished frame is then src.Length plus 18 bytes.
            byte[] buf = new byte[srclen + 6];
            buf[i++] = (byte)(((regstart) >> 24) & 0xFF);
            buf[i++] = (byte)(((regstart) >> 16) & 0xFF);
            buf[i++] = (byte)(((regstart) >> 8) & 0xFF);
            buf[i++] = (byte)(((regstart) >> 0) & 0xFF);
            buf[i++] = (byte)(((reglen) >> 8) & 0xFF);
            buf[i++] = (byte)(((reglen) >> 0) & 0xFF);
            if (srclen > 0)
            {
                for (int j = 0; j < srclen; j++)
                {
                    buf[i++] = src[j];
                }
            }
            return DTU_Send(rcvaddr, sndaddr, code1, code2, buf);
        }
        /// <summary>
        /// 通过协议报文格式通过串口发送数据
        /// </summary>
        /// <param name="code1">报文类型一</param>
        /// <param name="code2">报文类型二</param>
        /// <param name="regstart">寄存器起始地址</param>
        /// <param name="reglen">寄存器长度</param>
        /// <param name="src">需要发送的报文数据</param>
        /// <returns>true表示成功，false表示失败</returns>
        public static bool DTU_Send(byte code1, byte code2, UInt32 regstart, UInt16 reglen, byte[] src)
        {
            // Same register framing, with both addresses taken from Pvariable.
            return DTU_Send(Pvariable.rcvaddr, Pvariable.sendaddr, code1, code2, regstart, reglen, src);
        }
        /// <summary>
        /// 解析协议报文数据
        /// </summary>
        /// <param name="src">被解析的报文数据</param>
        /// <returns></returns>
        public static int Deal_CodeOne(List<byte> src)
        {
            // Only the frame that starts at index 0 of src is checked, and no bytes are removed
            // from the list. A positive result is that frame's total length; 0 means more bytes
            // are needed; -1 means bad markers, a bad length or unknown codes. -2 means a declared
            // length over 2048, -3 means a CRC mismatch, and -4 means the target class's
            // bytetolist rejected the data.
            UInt16 srclen;//报文总长度
            UInt16 rcvaddr;//接收端地址
            UInt16 srvaddr;//发送端地址
            byte code1;
            byte code2;
            // l is the read cursor; the header reads below move it to 9, the first payload byte.
            UInt16 l = 0;
            /*判断数据长度是否满足最小长度要求*/
            if (src.Count < 12) 
            {
                // Twelve bytes is the size of a frame with no payload, so anything shorter cannot
                // be complete yet and returns 0 rather than an error.
                return 0;
            }
            /*判断数据是否满足起始标志要求*/
            if (src[l++] != 1)
            {
                return -1;
            }
            srclen = src[l++];
            srclen <<= 8;
            srclen |= src[l++];
            /*判断数据位数是否满足报文总长度要求*/
            if (srclen < 10)
            {
                return -1;
            }
            /*判断数据总长度是否过长*/
            if (srclen > 2048)
            {
                return -2;
            }
            /*判断缓存中是否已经存入该报文的所有数据，未存入则返回0字节数，下一次继续解析*/
            if (srclen > src.Count)
            {
                return 0;
            }
            /*判断数据是否满足结束标志要求*/
            if (src[srclen - 1] != 2)
            {
                // Because the length field counts the whole frame, the end marker must sit at
                // index srclen-1.
                return -1;
            }
            /*判断数据是否满足CRC校验要求*/
            if (CRC.CreateCRC(src.ToArray(), srclen - 1) != 0)
            {
                // CreateCRC is run over every byte except the end marker, including the two
                // received CRC bytes, and only a zero result is accepted.
                return -3;
            }
            // Addresses and codes are read high byte first from offsets 3 to 8, which leaves l at
            // 9.
            rcvaddr = src[l++];
            rcvaddr <<= 8;
            rcvaddr |= src[l++];
            srvaddr = src[l++];
            srvaddr <<= 8;
            srvaddr |= src[l++];
            code1 = src[l++];
            code2 = src[l++];
            //上位机查询或设置返回
            if ((code1 == 0x80 && code2 == 0x01) || (code1 == 0xc0 && code2 == 0x01))
            {
                /*出现故障位，则写更新标志*/
                if (0x40 == (code1 & 0x40))
                {
                    // When code1 has bit 0x40 set, the payload is not read at all; the frame still
                    // counts as handled and its length is returned. The same pattern repeats in
                    // every branch below.
                    DTU.btnDTUParamSet.wupdataflag |= 0x01;
                    return srclen;
                }
                // For this code pair the whole payload is data. Its size, frame length minus 12,
                // must equal btnDTUParamSet.regnum exactly, otherwise the reply is rejected with
                // -1.
                int reglen = srclen - 12;
                if (reglen != DTU.btnDTUParamSet.regnum)
                {
                    return -1;
                }
                byte[] buf = new byte[reglen];
                // The data is copied from index 9, right after code2.
                src.CopyTo(l, buf, 0, reglen);
                if (DTU.btnDTUParamSet.bytetolist(buf))
                {
                    // Bit 0x01 of rupdataflag is set only when bytetolist accepts the data; a
                    // false result returns -4 and leaves the flags unchanged.
                    DTU.btnDTUParamSet.rupdataflag |= 0x01;
                    return srclen;
                }
                else
                {
                    return -4;
                }
            }
            //RTU查设备参数返回
            else if ((code1 == 0x80 && code2 == 0x02) || (code1 == 0xc0 && code2 == 0x02))
            {
                UInt32 regstart;
                UInt16 regnum;
                // A 0x02 reply echoes the 4-byte start address and the 2-byte count at the front
                // of its payload. After these reads l is 15, where the register data begins.
                regstart = src[l++];
                regstart <<= 8;
                regstart |= src[l++];
                regstart <<= 8;
                regstart |= src[l++];
                regstart <<= 8;
                regstart |= src[l++];
                regnum = src[l++];
                regnum <<= 8;
                regnum |= src[l++];
                //报文更新---上送通讯参数返回
                if (regstart == RTU_MessageSet.regstart && regnum == RTU_MessageSet.regnum)
                {
                    // The pair (regstart, regnum) picks the target class. Branches are tried in
                    // order, so the first class whose pair matches takes the frame, and a pair
                    // that matches none falls through to -1.
                    if (0x40 == (code1 & 0x40))
                    {
                        RTU_MessageSet.wupdataflag |= 0x01;
                        return srclen;
                    }
                    // The data is regnum bytes long, so the frame must be 12 overhead plus 6
                    // header bytes plus regnum; for example, regnum 40 requires srclen 58.
                    if (srclen != regnum + 6 + 12)
                    {
                        return -1;
                    }
                    byte[] buf = new byte[regnum];
                    src.CopyTo(l, buf, 0, regnum);
                    if (RTU_MessageSet.bytetolist(buf))
                    {
                        RTU_MessageSet.rupdataflag |= 0x01;
                        return srclen;
                    }
                    else
                    {
                        return -4;
                    }
                }
                //报文更新---交采AD参数返回
                else if (regstart == RTU_ADControl.regstart && regnum == RTU_ADControl.regnum)
                {
                    if (0x40 == (code1 & 0x40))
                    {
                        RTU_ADControl.wupdataflag |= 0x01;
                        return srclen;
                    }
                    if (srclen != regnum + 6 + 12)
                    {
                        return -1;
                    }
                    byte[] buf = new byte[regnum];
                    src.CopyTo(l, buf, 0, regnum);
                    if (RTU_ADControl.bytetolist(buf))
                    {
                        RTU_ADControl.rupdataflag |= 0x01;
                        return srclen;
                    }
                    else
                    {
                        return -4;
                    }
                }
                //报文更新--端口分配参数返回
                else if (regstart == RTU_ModbusPort.regstart && regnum == RTU_ModbusPort.regnum)
                {
                    if (0x40 == (code1 & 0x40))
                    {
                        RTU_ModbusPort.wupdataflag |= 0x01;
                        return srclen;
                    }
                    if (srclen != regnum + 6 + 12)
                    {
                        return -1;
                    }
                    byte[] buf = new byte[regnum];
                    src.CopyTo(l, buf, 0, regnum);
                    if (RTU_ModbusPort.bytetolist(buf))
                    {
                        RTU_ModbusPort.rupdataflag |= 0x01;
                        return srclen;
                    }
                    else
                    {
                        return -4;
                    }
                }
                //报文更新--遥测遥信设置参数返回之YCYXPacketSet1,
                else if (regstart == RTU_ModbusMSM.regstart1 && regnum == RTU_ModbusMSM.regnum1)
                {
                    if (0x40 == (code1 & 0x40))
                    {
                        RTU_ModbusMSM.wupdataflag |= 0x01;
                        return srclen;
                    }
                    if (srclen != regnum + 6 + 12)
                    {
                        return -1;
                    }
                    byte[] buf = new byte[regnum];
                    src.CopyTo(l, buf, 0, regnum);
                    // RTU_ModbusMSM has two register blocks sharing one pair of flag fields. Block
                    // 1 uses bit 0x01 and block 2 uses bit 0x02, and the first argument of
                    // bytetolist tells it which block the data belongs to.
                    if (RTU_ModbusMSM.bytetolist(1, buf))
                    {
                        RTU_ModbusMSM.rupdataflag |= 0x01;
                        return srclen;
                    }
                    else
                    {
                        return -4;
                    }
                }
                //报文更新--遥测遥信设置参数返回YCYXPacketSet2
                else if (regstart == RTU_ModbusMSM.regstart2 && regnum == RTU_ModbusMSM.regnum2)
                {
                    if (0x40 == (code1 & 0x40))
                    {
                        RTU_ModbusMSM.wupdataflag |= 0x02;
                        return srclen;
                    }
                    if (srclen != regnum + 6 + 12)
                    {
                        return -1;
                    }
                    byte[] buf = new byte[regnum];
                    src.CopyTo(l, buf, 0, regnum);
                    if (RTU_ModbusMSM.bytetolist(2, buf))
                    {
                        RTU_ModbusMSM.rupdataflag |= 0x02;
                        return srclen;
                    }
                    else
                    {
                        return -4;
                    }
                }
                // 报文添加--读取PLC时钟返回
                else if (regstart == RTU_Time.regstart && regnum == RTU_Time.regnum)
                {
                    if (0x40 == (code1 & 0x40))
                    {
                        RTU_Time.wupdataflag |= 0x01;
                        return srclen;
                    }
                    if (srclen != regnum + 6 + 12)
                    {
                        return -1;
                    }
                    byte[] buf = new byte[regnum];
                    src.CopyTo(l, buf, 0, regnum);
                    // A clock read reply uses bit 0x01 of RTU_Time's flags, while the clock-set
                    // reply handled further down uses bit 0x02 of the same fields.
                    if (RTU_Time.bytetolist(buf))
                    {
                        RTU_Time.rupdataflag |= 0x01;
                        return srclen;
                    }
                    else
                    {
                        return -4;
                    }
                }
                // 报文添加--PLC定时曲线返回
                else if (regstart == RTU_Timing.regstart1 && regnum == RTU_Timing.regnum1)
                {
                    if (0x40 == (code1 & 0x40))
                    {
                        RTU_Timing.wupdataflag |= 0x01;
                        return srclen;
                    }
                    if (srclen != regnum + 6 + 12)
                    {
                        return -1;
                    }
                    byte[] buf = new byte[regnum];
                    src.CopyTo(l, buf, 0, regnum);
                    // RTU_Timing's four blocks map to block numbers 1 to 4 and to bits 0x01, 0x02,
                    // 0x04 and 0x08 in both flag fields.
                    if (RTU_Timing.bytetolist(1, buf))
                    {
                        RTU_Timing.rupdataflag |= 0x01;
                        return srclen;
                    }
                    else
                    {
                        return -4;
                    }
                }
                else if (regstart == RTU_Timing.regstart2 && regnum == RTU_Timing.regnum2)
                {
                    if (0x40 == (code1 & 0x40))
                    {
                        RTU_Timing.wupdataflag |= 0x02;
                        return srclen;
                    }
                    if (srclen != regnum + 6 + 12)
                    {
                        return -1;
                    }
                    byte[] buf = new byte[regnum];
                    src.CopyTo(l, buf, 0, regnum);
                    // Same check as block 1, but the data goes to block 2 and sets bit 0x02.
                    if (RTU_Timing.bytetolist(2, buf))
                    {
                        RTU_Timing.rupdataflag |= 0x02;
                        return srclen;
                    }
                    else
                    {
                        return -4;
                    }
                }
                else if (regstart == RTU_Timing.regstart3 && regnum == RTU_Timing.regnum3)
                {
                    if (0x40 == (code1 & 0x40))
                    {
                        RTU_Timing.wupdataflag |= 0x04;
                        return srclen;
                    }
                    if (srclen != regnum + 6 + 12)
                    {
                        return -1;
                    }
                    byte[] buf = new byte[regnum];
                    src.CopyTo(l, buf, 0, regnum);
                    // Block 3 data sets bit 0x04 on success.
                    if (RTU_Timing.bytetolist(3, buf))
                    {
                        RTU_Timing.rupdataflag |= 0x04;
                        return srclen;
                    }
                    else
                    {
                        return -4;
                    }
                }
                else if (regstart == RTU_Timing.regstart4 && regnum == RTU_Timing.regnum4)
                {
                    if (0x40 == (code1 & 0x40))
                    {
                        RTU_Timing.wupdataflag |= 0x08;
                        return srclen;
                    }
                    if (srclen != regnum + 6 + 12)
                    {
                        return -1;
                    }
                    byte[] buf = new byte[regnum];
                    src.CopyTo(l, buf, 0, regnum);
                    // Block 4 data sets bit 0x08 on success.
                    if (RTU_Timing.bytetolist(4, buf))
                    {
                        RTU_Timing.rupdataflag |= 0x08;
                        return srclen;
                    }
                    else
                    {
                        return -4;
                    }
                }
            }
            //RTU--PLC时钟设置返回
            else if ((code1 == 0x80 && code2 == 0x10) || (code1 == 0xc0 && code2 == 0x10))
            {
                if (0x40 == (code1 & 0x40))
                {
                    RTU_Time.wupdataflag |= 0x02;
                    return srclen;
                }
                // The clock-set reply has no register header, and its payload must be exactly 8
                // data bytes, copied from index 9 into bytetolist2.
                int reglen = srclen - 12;
                if (reglen != 8)
                {
                    return -1;
                }
                byte[] buf = new byte[reglen];
                src.CopyTo(l, buf, 0, reglen);
                if (RTU_Time.bytetolist2(buf))
                {
                    RTU_Time.rupdataflag |= 0x02;
                    return srclen;
                }
                else
                {
                    return -4;
                }
            }
            // This is reached by any code pair not handled above and by a 0x02 reply whose
            // register pair matched no branch. Such a frame returns -1 even though its markers and
            // CRC passed.
            return -1;
        }
    }
}
