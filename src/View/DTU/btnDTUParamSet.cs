/*
 * Edits a device configuration held as one 1024-byte image in Method.dtu_all. UpDateAll packs the
 * form's controls into blocks at fixed offsets from the Pvariable page bases and ends each block
 * with a two-byte CRC; UpViewAll reads them back, taking a block only when the CRC over its data
 * and checksum comes out zero. The write button builds the image and passes it to DTU_Send. The
 * read button only sends a request; the controls are refreshed later by a polling timer that
 * watches bit 0 of two static flags. The remaining buttons send AT+DEBUG text through port_Send or
 * build SMS command text for display.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using homepage.Util;
using homepage.pClass;



namespace homepage.View.DTU
{
    public partial class btnDTUParamSet : Form
    {
        /// <summary>
        /// Bit 0 asks for a refresh after a read: tmrupdata_Tick clears it, calls UpViewAll and
        /// shows a message. The &amp;= 0xFE leaves every other bit as it was.
        /// </summary>
        static public ushort rupdataflag = 0;
        /// <summary>
        /// Bit 0 marks a finished write: tmrupdata_Tick clears it and shows a message. Nothing in
        /// the form itself sets it.
        /// </summary>
        static public ushort wupdataflag = 0;

        static public uint regstart = 0;
        /// <summary>
        /// Size of the image UpDateAll allocates and the exact length UpViewAll demands before it
        /// reads anything.
        /// </summary>
        static public ushort regnum = 1024;
        static public byte listnum = 1;
        /// <summary>
        /// Scratch list shared by the UpDateAll blocks built from strings; each of those blocks
        /// clears it first, so no bytes carry over from one block to the next.
        /// </summary>
        public List<byte> src = new List<byte>(1024);

        /// <summary>
        /// Builds the designer controls; the default selections are applied later, in
        /// DTUParamSet_Load.
        /// </summary>
        public btnDTUParamSet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gives every combo box a starting selection so UpDateAll never casts a SelectedIndex of
        /// -1 to a byte. What each index stands for comes from the resource strings loaded by the
        /// designer code.
        /// </summary>
        private void DTUParamSet_Load(object sender, EventArgs e)
        {
            cboModeSelect.SelectedIndex = 0;
            cboDebugOrNot.SelectedIndex = 0;
            cboTransMode.SelectedIndex = 0;
            cboGPRSEnable.SelectedIndex = 1;
            cboMethodJoints.SelectedIndex = 0;
            cboSMSEnabled.SelectedIndex = 0;
            cboJDMode.SelectedIndex = 0;
            cboRS232BaudRate.SelectedIndex = 8;
            cboRS232DataBit.SelectedIndex = 1;
            cboStopBit.SelectedIndex = 0;
            cboRS232CheckBit.SelectedIndex = 0;
            cboRS485BaudRate.SelectedIndex = 8;
            cboRS485DataBit.SelectedIndex = 1;
            cbolblRS485StopBit.SelectedIndex = 0;
            cboRS485CheckBit.SelectedIndex = 0;
            cboIPOneNetworkMode.SelectedIndex = 0;
            cboIPTwoNetworkMode.SelectedIndex = 0;
            // These enable states match the designer's defaults, where the domain-name radio
            // button is checked for both servers, so the IP box stays disabled until the
            // centre-address option is chosen.
            ip1.Enabled = false;
            domain1.Enabled = true;
            dns1.Enabled = true;
            chkIPOneDNSRCustom.Enabled = true;
            ip2.Enabled = false;
            domain2.Enabled = true;
            dns2.Enabled = true;
            chkIPTwoDNSRCustom.Enabled = true;
        }
        /// <summary>
        /// Builds the full configuration image from the controls and stores it in Method.dtu_all.
        /// Each block is placed at a fixed offset from a page base, and the byte counts must match
        /// the lengths UpViewAll checks, for example 36 for module info, 86 for each server block
        /// and 128 for each packet block.
        /// </summary>
        public void UpDateAll()
        {
 
            // A new array starts all zero, so any bytes between blocks stay zero in the image that
            // is sent.
            byte[] cfg = new byte[regnum];
            int index = 0;
      
            int reg_start;
            #region 基本参数
            #region 模块信息
            // Module info block: 16 bytes of name, 16 of phone, the address as an unsigned 16-bit
            // number, then the CRC. UpViewAll checks 36 bytes here.
            reg_start = index = Pvariable.Page0;          

            this.src.Clear();
            this.src.AddRange(Hex.StringtoHex(txtModleName.Text, 16, false, 0x00));
            this.src.AddRange(Hex.StringtoHex(txtModlePhone.Text, 16, false, 0x00));
            // Convert.ToUInt16 throws on empty, non-numeric or out-of-range text such as 70000.
            // That stops the whole build before Method.dtu_all is replaced, so the previous image
            // stays in place.
            this.src.AddRange (Util.Util.Numtobyte(Convert.ToUInt16(txtModleAddr.Text)));
            // The CRC is taken over everything added to src so far in this block, and it is
            // appended last so that UpViewAll's check over data plus checksum can come out zero.
            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(),0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }

            #endregion
            #region 工作模式
            // Working-mode block: six bytes that are the raw combo-box indexes, then a CRC written
            // high byte first, which makes 8 bytes for UpViewAll to check.
            reg_start = index = Pvariable.Page0 + 40;
            cfg[index++] = (byte)cboModeSelect.SelectedIndex;
            cfg[index++] = (byte)cboTransMode.SelectedIndex;
            cfg[index++] = (byte)cboMethodJoints.SelectedIndex;
            cfg[index++] = (byte)cboDebugOrNot.SelectedIndex;
            cfg[index++] = (byte)cboGPRSEnable.SelectedIndex;
            // The sixth byte carries two settings: bit 0 is the SMS choice and bit 1 is the JD
            // mode. For example, SMS index 1 with JD index 1 gives 1 + 2 = 3. UpViewAll reads back
            // only bit 0 here and takes the JD mode from the collection block.
            cfg[index]   = (byte)cboSMSEnabled.SelectedIndex;
            cfg[index++] += (byte)(cboJDMode.SelectedIndex << 1);
            //CRC
            ushort tmp = CRC.CreateCRC(cfg, reg_start, index - reg_start);
            // The CRC computed over the six bytes from reg_start is written high byte first, then
            // low byte.
            cfg[index++] = (byte)(tmp >> 8 & 0x00ff);
            cfg[index++] = (byte)(tmp & 0x00ff);
            #endregion
            #region 采集参数
            reg_start = index = Pvariable.Page0 + 50;
            // Collection block: the JD mode index followed by nine zero bytes and a CRC, 12 bytes
            // in all, which matches the length UpViewAll checks.
            cfg[index++] = (byte)cboJDMode.SelectedIndex;
            cfg[index++] = 0;
            cfg[index++] = 0;
            cfg[index++] = 0;
            cfg[index++] = 0;
            cfg[index++] = 0;
            cfg[index++] = 0;
            cfg[index++] = 0;
            cfg[index++] = 0;
            cfg[index++] = 0;
            //CRC
            tmp = CRC.CreateCRC(cfg, reg_start, index - reg_start);
            cfg[index++] = (byte)(tmp >> 8 & 0x00ff);
            cfg[index++] = (byte)(tmp & 0x00ff);           
            #endregion
            #region 通讯参数
            reg_start = index = Pvariable.Page0 + 64;
            // Serial settings are stored as list indexes, RS232 first and then RS485, in the same
            // order UpViewAll assigns them back.
            cfg[index++] = (byte)cboRS232BaudRate.SelectedIndex;
            cfg[index++] = (byte)cboRS232DataBit.SelectedIndex;
            cfg[index++] = (byte)cboStopBit.SelectedIndex;
            cfg[index++] = (byte)cboRS232CheckBit.SelectedIndex;
            cfg[index++] = (byte)cboRS485BaudRate.SelectedIndex;
            cfg[index++] = (byte)cboRS485DataBit.SelectedIndex;
            cfg[index++] = (byte)cbolblRS485StopBit.SelectedIndex;
            cfg[index++] = (byte)cboRS485CheckBit.SelectedIndex;
            //CRC
            tmp = CRC.CreateCRC(cfg, reg_start, index - reg_start);
            cfg[index++] = (byte)(tmp >> 8 & 0x00ff);
            cfg[index++] = (byte)(tmp & 0x00ff);
            #endregion
            #region 产品信息
            // Product info block: hardware version, software version and module ID, each 16 bytes,
            // then the CRC. UpViewAll reads these fields without checking that CRC.
            reg_start = index = Pvariable.Page0 + 192;
            this.src.Clear();
            this.src.AddRange(Hex.StringtoHex(txtHWVersion.Text, 16, false, 0x00));
            this.src.AddRange(Hex.StringtoHex(txtSoftwareVersion.Text, 16, false, 0x00));
            this.src.AddRange(Hex.StringtoHex(txtModleID.Text, 16, false, 0x00));
            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(),0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }
            #endregion
            #endregion
            #region APN信息
            // APN block on the second page: three 16-byte strings plus the CRC, 50 bytes checked
            // on read.
            reg_start = index = Pvariable.Page1;
            this.src.Clear();
            this.src.AddRange(Hex.StringtoHex(txtAPNConneMode.Text, 16, false, 0x00));
            this.src.AddRange(Hex.StringtoHex(txtAPNUserName.Text, 16, false, 0x00));
            this.src.AddRange(Hex.StringtoHex(txtAPNpassword.Text, 16, false, 0x00));
            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(),0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }
            #endregion
            #region server1
            reg_start = index = Pvariable.Page1 + 56;
            this.src.Clear();
            // Two settings share one 16-bit word: the idle value in the top 6 bits and the
            // heartbeat in the low 10 bits. For example, 5 and 30 give (5 << 10) + 30 = 5150 =
            // 0x141E. Values wrap, so 70 is stored as 6 and 1030 as 6.
            int state = Convert.ToInt16(txtLongTimeFree.Text) % 64;
            state <<= 10;
            // Convert.ToInt16 throws on empty or non-numeric text, so these boxes need numbers
            // before a write.
            state += Convert.ToInt16(txtHeartbeatBagTime.Text) % 1024;
            this.src.AddRange(Util.Util.Numtobyte((ushort)state));
            this.src.AddRange(Util.Util.Numtobyte(Convert.ToUInt16(txtLowSingleLongTime.Text)));
            this.src.AddRange(Util.Util.Numtobyte(Convert.ToUInt16(txtLowTransTime.Text)));

            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(),0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }

            #endregion
            #region server2
            reg_start = index = Pvariable.Page1+64;
            this.src.Clear();
            // Server one block: an enable byte, a mode byte, user name, password, a 32-byte
            // domain, a 16-byte address and a two-byte port, then the CRC, 86 bytes in all.
            this.src.Add((byte)(chkIPOneNetworkEnable.Checked==false ? 0x00 : 0x01));
            byte STATE = 0x00;
            // Address kind in the upper nibble: 0 is centre address, 1 is domain name, and 2 is
            // domain name with the custom DNS box ticked.
            if (rbtnIPOneDomainName.Checked)
            {
                if (chkIPOneDNSRCustom.Checked)
                {
                    STATE |= 0x02;
                }
                else
                {
                    STATE |= 0x01;
                }
            }
            // The kind moves to bits 4-5 and the network-mode index fills bit 0. For example,
            // domain name without custom DNS in mode 1 gives (0x01 << 4) | 1 = 0x11.
            STATE <<= 4;
            STATE |= (byte)cboIPOneNetworkMode.SelectedIndex;
            this.src.Add(STATE);
            this.src.AddRange(Hex.StringtoHex(txtIPOneUserName.Text, 16, false, 0x00));//16 byte
            this.src.AddRange(Hex.StringtoHex(txtIPOnePassword.Text, 16, false, 0x00));//16 byte

            this.src.AddRange(Hex.StringtoHex(domain1.Text, 32, false, 0x00));//32 byte
            String ip;
            // Only one 16-byte address field exists, so a zero kind stores the IP box, and either
            // domain kind stores the DNS box in its place. UpViewAll uses the same test to decide
            // which box to fill.
            if ((STATE & 0x30) == 0)
            {
                ip = ip1.Text;
            }
            else
            {
                ip = dns1.Text;
            }
            this.src.AddRange(Hex.StringtoHex(ip, 16, false, 0x00));//16 byte
            this.src.AddRange(Util.Util.Numtobyte(Convert.ToUInt16(txtIPOnePortNumber.Text)));//2byte
            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(),0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }

            #endregion
            #region server3
            // Server two uses the same 86-byte layout and bit packing as server one.
            reg_start = index = Pvariable.Page1 + 156;
            this.src.Clear();
            this.src.Add((byte)(this.chkIPTwoNetworkEnable.Checked == false ? 0x00 : 0x01));
            STATE = 0x00; 
            if (rbtnIPTwoDomainName.Checked)
            {
                if (chkIPTwoDNSRCustom.Checked)
                {
                    STATE |= 0x02;
                }
                else
                {
                    STATE |= 0x01;
                }
            }
            STATE <<= 4;
            STATE |= (byte)cboIPTwoNetworkMode.SelectedIndex;
            this.src.Add(STATE);
            this.src.AddRange(Hex.StringtoHex(txtIPTwoUserName.Text, 16, false, 0x00));//16 byte
            this.src.AddRange(Hex.StringtoHex(txtIPTwoPassword.Text, 16, false, 0x00));//16 byte
            this.src.AddRange(Hex.StringtoHex(domain2.Text, 32, false, 0x00));//32 byte
            if ((STATE & 0x30) == 0)
            {
                ip = ip2.Text;
            }
            else
            {
                ip = dns2.Text;
            }
            this.src.AddRange(Hex.StringtoHex(ip, 16, false, 0x00));//16 byte
            this.src.AddRange(Util.Util.Numtobyte(Convert.ToUInt16(txtIPTwoPortNumber.Text)));//2byte
            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(), 0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }
            #endregion


            #region 管理员参数
            #region 管理员手机设定
            // Administrator phone block on the third page: three 16-byte numbers plus the CRC, 50
            // bytes checked on read. The member block at +56 and the admin/password block at +112
            // follow the same pattern.
            reg_start = index = Pvariable.Page2;
            this.src.Clear();
            this.src.AddRange(Hex.StringtoHex(txtActivationNum.Text, 16, false, 0x00));
            this.src.AddRange(Hex.StringtoHex(txtPhoneNum.Text, 16, false, 0x00));
            this.src.AddRange(Hex.StringtoHex(txtMonitorNum.Text, 16, false, 0x00));
            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(),0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }
            #endregion
            #region 成员配置手机设定
            reg_start = index = Pvariable.Page2 + 56;
            this.src.Clear();
            this.src.AddRange(Hex.StringtoHex(txtMembersOne.Text, 16, false, 0x00));
            this.src.AddRange(Hex.StringtoHex(txtMembersTwo.Text, 16, false, 0x00));
            this.src.AddRange(Hex.StringtoHex(txtMembersThree.Text, 16, false, 0x00));
            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(),0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }
            #endregion
            #region 管理员密码
            reg_start = index = Pvariable.Page2 + 112;
            this.src.Clear();
            this.src.AddRange(Hex.StringtoHex(txtAdmin.Text, 16, false, 0x00));
            this.src.AddRange(Hex.StringtoHex(txtPassword.Text, 16, false, 0x00));
            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(), 0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }
            #endregion
            #endregion

            #region 用户状态
            reg_start = index = Pvariable.Page3;
            this.src.Clear();
            byte[] hexbuf = Hex.StringtoHex(txtHexHandshakeBag.Text,chkHexHandshakeBag.Checked);
            // UpViewAll expects the length byte at offset 125 and checks 128 bytes, so this copy
            // has to give exactly 125 bytes for the layout and the CRC to line up.
            this.src.AddRange(Hex.CopyByte(hexbuf, 125, 0));

            // The length byte goes at offset 125 of the slot. The low seven bits hold the payload
            // length and bit 7 is set for hex input. Ten hex bytes give 0x0A + 0x80 = 0x8A. A
            // longer packet is cut to the 125 bytes that fit the slot, and its length with it.
            state = Math.Min(hexbuf.Length, 125);
            
            if (chkHexHandshakeBag.Checked)
                state += 0x80;
            this.src.Add((byte)state);//length compose: | 0 | 0000 000 |

            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(), 0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }
            #endregion
            #region 状态传输协议带
            // The heartbeat packet uses the same 125-byte payload, length byte and CRC layout as
            // the handshake packet, 128 bytes past it.
            reg_start = index = Pvariable.Page3 + 128;
            this.src.Clear();
            hexbuf = Hex.StringtoHex(txtHexHeartbeatBag.Text, chkHexHeartbeatBag.Checked);
            this.src.AddRange(Hex.CopyByte(hexbuf, 125, 0));

            state = Math.Min(hexbuf.Length, 125);
            if (chkHexHeartbeatBag.Checked)
                state += 0x80;
            this.src.Add((byte)state);//length compose: | 0 | 0000 000 |

            this.src.AddRange(Util.Util.Numtobyte(CRC.CreateCRC(this.src.ToArray(), 0)));
            for (int i = 0; i < this.src.Count; i++)
            {
                cfg[index++] = this.src[i];
            }
            #endregion
            // The image is published only here, after every block has been built, so the write
            // button sends either a complete new image or the one that was there before.
            Method.dtu_all = cfg;
        }
        /// <summary>
        /// Fills the controls from Method.dtu_all block by block. A block whose CRC check over its
        /// data and trailing checksum is not zero leaves its controls unchanged and adds one to
        /// err. Blocks that pass are still shown, and the result is true only when every checked
        /// block passed.
        /// </summary>
        public bool UpViewAll()
        {
            byte[] cfg = Method.dtu_all;
            int index = 0;
            int i;
            ushort state;
            byte stateTemp;
            byte err = 0;
            // Any other length is refused before a single control is touched, because every offset
            // below assumes the full 1024-byte layout.
            if (cfg.Length != regnum)
            {
                return false;
            }

            #region 基本参数
            #region 模块信息
            index = Pvariable.Page0;

            // The 36 bytes are 16 of name, 16 of phone, the address and the CRC, matching what
            // UpDateAll writes.
            if (CRC.CreateCRC(cfg, index, 36) == 0)
            {
                txtModleName.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                txtModlePhone.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                // The address is read high byte first. For example, bytes 0x01 0x2C give 300.
                state = cfg[index++];
                state <<= 8;
                state += cfg[index++];
                txtModleAddr.Text = state.ToString();
            }
            else
            {
                err++;
            }
            #endregion
            #region  工作模式
            index = Pvariable.Page0 + 40;
            // Each byte becomes a SelectedIndex directly. A value past the end of a combo box's
            // list makes the setter throw, so the block has to hold indexes as UpDateAll wrote
            // them.
            if (CRC.CreateCRC(cfg, index, 8) == 0)
            {
                cboModeSelect.SelectedIndex = cfg[index++];
                cboTransMode.SelectedIndex = cfg[index++];
                cboMethodJoints.SelectedIndex = cfg[index++];
                cboDebugOrNot.SelectedIndex = cfg[index++];
                cboGPRSEnable.SelectedIndex = cfg[index++];
                // Only bit 0 is the SMS choice; bit 1 holds the JD mode, which is set from the
                // collection block below instead.
                cboSMSEnabled.SelectedIndex = cfg[index++] & 0x01;
            }
            else
            {
                err++;
            }
            #endregion
            #region  采集参数
            index = Pvariable.Page0 + 50;
            // The 12-byte block passes or fails as a whole, but only its first byte is used.
            if (CRC.CreateCRC(cfg, index, 12) == 0)
            {
                cboJDMode.SelectedIndex = cfg[index];
            }
            else
            {
                err++;
            }
            #endregion
            #region 通讯参数
            index = Pvariable.Page0 + 64;
            // The byte order matches UpDateAll's communication block: four RS232 settings, then
            // four RS485 settings.
            if (CRC.CreateCRC(cfg, index, 10) == 0)
            {
                cboRS232BaudRate.SelectedIndex = cfg[index++];
                cboRS232DataBit.SelectedIndex = cfg[index++];
                cboStopBit.SelectedIndex = cfg[index++];
                cboRS232CheckBit.SelectedIndex = cfg[index++];
                cboRS485BaudRate.SelectedIndex = cfg[index++];
                cboRS485DataBit.SelectedIndex = cfg[index++];
                cbolblRS485StopBit.SelectedIndex = cfg[index++];
                cboRS485CheckBit.SelectedIndex = cfg[index++];
            }
            else
            {
                err++;
            }
            #endregion
            #region 产品信息
            index = Pvariable.Page0 + 192;
            // The product info fields are shown without a CRC check and never add to err.
            txtHWVersion.Text = Encoding.Default.GetString(cfg, index, 16);
            index += 16;
            txtSoftwareVersion.Text = Encoding.Default.GetString(cfg, index, 16);
            index += 16;
            txtModleID.Text = Encoding.Default.GetString(cfg, index, 16);
            index += 16;
            #endregion
            #endregion

            #region APN 信息
            index = Pvariable.Page1;
            // The 50 bytes are three 16-byte strings and the CRC.
            if (CRC.CreateCRC(cfg, index, 50) == 0)
            {
                txtAPNConneMode.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                txtAPNUserName.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                txtAPNpassword.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
            }
            else
            {
                err++;
            }
            #endregion
            #region server管理模式
            index = Pvariable.Page1 + 56;
            if (CRC.CreateCRC(cfg, index, 8) == 0)
            {
                // Shifting the high byte right by 2 keeps the top 6 bits of the packed word. For
                // 0x141E the high byte 0x14 gives 5.
                state = cfg[index];
                state >>= 2;
                txtLongTimeFree.Text = state.ToString();

                // The low 2 bits of the high byte and the whole low byte form the 10-bit
                // heartbeat. For 0x14 0x1E that is (0 << 8) + 30 = 30.
                state = (ushort)(cfg[index++] & 3);
                state <<= 8;
                state += cfg[index++];
                txtHeartbeatBagTime.Text = state.ToString();

                state = cfg[index++];
                state <<= 8;
                state += cfg[index++];
                txtLowSingleLongTime.Text = state.ToString();

                state = cfg[index++];
                state <<= 8;
                state += cfg[index++];
                txtLowTransTime.Text = state.ToString();
            }
            else
            {
                err++;
            }
            #endregion
            #region server1
            index = Pvariable.Page1 + 64;
            // Same 86-byte layout as UpDateAll's server one block: enable, mode, strings, address
            // and port.
            if (CRC.CreateCRC(cfg, index, 86) == 0)
            {
                if (cfg[index++] != 0x00)
                {
                    chkIPOneNetworkEnable.Checked = true;
                }
                else
                {
                    chkIPOneNetworkEnable.Checked = false;
                }

                stateTemp = cfg[index++];
                // Bit 0 of the mode byte is the network-mode index; UpDateAll ORs in an index from
                // a two-item list, so only 0 and 1 occur.
                if (1 == (stateTemp & 0x01))
                {
                    cboIPOneNetworkMode.SelectedIndex = 1;
                }
                else
                {
                    cboIPOneNetworkMode.SelectedIndex = 0;
                }

                // After the shift the low bits hold the address kind: 2 selects domain name with
                // custom DNS, 1 selects domain name, and 0 selects centre address.
                stateTemp >>= 4;
                rbtnIPOneCenterAddre.Checked = false;
                rbtnIPOneDomainName.Checked = false;
                chkIPOneDNSRCustom.Checked = false;
                // All three controls are cleared first so that the branch below decides the state
                // alone. Setting the domain radio button raises CheckedChanged, which sets the
                // domain-mode enable states.
                if ((stateTemp & 0x02) != 0)
                {
                    rbtnIPOneDomainName.Checked = true;
                    chkIPOneDNSRCustom.Checked = true;
                }
                else if ((stateTemp & 0x01) != 0)
                {
                    rbtnIPOneDomainName.Checked = true;
                }
                else
                {
                    rbtnIPOneCenterAddre.Checked = true;
                    // Set in code, the button raises no Click, so its enable states are set here.
                    rbtnIPOneCenterAddre_Click(rbtnIPOneCenterAddre, EventArgs.Empty);
                }
                txtIPOneUserName.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                txtIPOnePassword.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                domain1.Text = Encoding.Default.GetString(cfg, index, 32);
                index += 32;
                // Same test as in the writer: a zero kind means the 16-byte field holds the IP box
                // text, otherwise the DNS box text.
                if ((stateTemp & 0x0F) == 0)
                {
                    ip1.Text = Encoding.Default.GetString(cfg, index, 16);
                }
                else
                {
                    dns1.Text = Encoding.Default.GetString(cfg, index, 16);
                }
                index += 16;
                state = cfg[index++];
                state <<= 8;
                state += cfg[index++];
                txtIPOnePortNumber.Text = state.ToString();
                index += 16;
            }
            else
            {
                err++;
            }
            #endregion
            #region server2
            index = Pvariable.Page1 + 156;
            // Server two uses the same layout. Here the centre-address button is wired to
            // CheckedChanged, so setting Checked on it already updates the enable states.
            if (CRC.CreateCRC(cfg, index, 86) == 0)
            {
                if (cfg[index++] != 0x00)
                {
                    chkIPTwoNetworkEnable.Checked = true;
                }
                else
                {
                    chkIPTwoNetworkEnable.Checked = false;
                }

                stateTemp = cfg[index++];
                if (1 == (stateTemp & 0x01))
                {
                    cboIPTwoNetworkMode.SelectedIndex = 1;
                }
                else
                {
                    cboIPTwoNetworkMode.SelectedIndex = 0;
                }

                stateTemp >>= 4;
                rbtnIPTwoCenterAddre.Checked = false;
                rbtnIPTwoDomainName.Checked = false;
                chkIPTwoDNSRCustom.Checked = false;
                if ((stateTemp & 0x02) != 0)
                {
                    rbtnIPTwoDomainName.Checked = true;
                    chkIPTwoDNSRCustom.Checked = true;
                }
                else if ((stateTemp & 0x01) != 0)
                {
                    rbtnIPTwoDomainName.Checked = true;
                }
                else
                {
                    rbtnIPTwoCenterAddre.Checked = true;
                }
                txtIPTwoUserName.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                txtIPTwoPassword.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                domain2.Text = Encoding.Default.GetString(cfg, index, 32);
                index += 32;
                if ((stateTemp & 0x0F) == 0)
                {
                    ip2.Text = Encoding.Default.GetString(cfg, index, 16);
                }
                else
                {
                    dns2.Text = Encoding.Default.GetString(cfg, index, 16);
                }
                index += 16;
                state = cfg[index++];
                state <<= 8;
                state += cfg[index++];
                txtIPTwoPortNumber.Text = state.ToString();
                index += 16;

            }
            else
            {
                err++;
            }
            #endregion

            #region 用户状态
            index = Pvariable.Page3;
            StringBuilder sb = new StringBuilder(120404); //初始化120K个字符
            if (CRC.CreateCRC(cfg, index, 128) == 0)
            {
                // The length byte at offset 125 sets the mode: bit 7 chooses hex display and the
                // low 7 bits give the payload length. For example, 0x83 shows three bytes as hex.
                chkHexHandshakeBag.Checked = (cfg[index + 125] & 0x80) == 0 ? false : true;//length compose: | 0 | 0000 000 |
                state = (ushort)(cfg[index + 125] & 0x7F);
                if (chkHexHandshakeBag.Checked)
                {
                    // Each byte prints as two uppercase hex digits and a space, so three bytes
                    // read like "AA BB CC ".
                    for (i = 0; i < state; i++)
                    {
                        sb.Append(cfg[index + i].ToString("X2") + " ");
                    }
                    txtHexHandshakeBag.Text = sb.ToString();
                }
                else
                {
                    // Text mode decodes exactly the stored length, so no padding beyond the
                    // payload reaches the box.
                    txtHexHandshakeBag.Text = Encoding.Default.GetString(cfg, index, state);
                }
            }
            else
            {
                err++;
            }
            #endregion

            #region 状态传输协议带
            // The builder is shared with the handshake block; emptying it here keeps the handshake
            // hex out of the heartbeat box.
            sb.Length = 0;
            index = Pvariable.Page3 + 128;
            if (CRC.CreateCRC(cfg, index, 128) == 0)
            {
                chkHexHeartbeatBag.Checked = (cfg[index + 125] & 0x80) == 0 ? false : true;//length compose: | 0 | 0000 000 |
                state = (ushort)(cfg[index + 125] & 0x7F);
                if (chkHexHeartbeatBag.Checked)
                {
                    for (i = 0; i < state; i++)
                    {
                        sb.Append(cfg[index + i].ToString("X2") + " ");
                    }
                    txtHexHeartbeatBag.Text = sb.ToString();
                }
                else
                {
                    txtHexHeartbeatBag.Text = Encoding.Default.GetString(cfg, index, state);
                }
            }
            else
            {
                err++;
            }
            #endregion
            #region 管理员参数
            #region 管理员手机设定
            index = Pvariable.Page2;
            // The three administrator numbers sit at the start of page three, then the CRC, 50
            // bytes checked.
            if (CRC.CreateCRC(cfg, index, 50) == 0)
            {
                txtActivationNum.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                txtPhoneNum.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                txtMonitorNum.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
            }
            else
            {
                err++;
            }
            #endregion
            #region 成员配置手机
            index = Pvariable.Page2 + 56;
            if (CRC.CreateCRC(cfg, index, 50) == 0)
            {
                txtMembersOne.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                txtMembersTwo.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                txtMembersThree.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
            }
            else
            {
                err++;
            }
            #endregion
            #region 管理员密码
            index = Pvariable.Page2 + 112;
            // 34 bytes: administrator name and password at 16 bytes each, plus the CRC.
            if (CRC.CreateCRC(cfg, index, 34) == 0)
            {
                txtAdmin.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
                txtPassword.Text = Encoding.Default.GetString(cfg, index, 16);
                index += 16;
            }
            else
            {
                err++;
            }
            #endregion
            #endregion


            
            // err counts the failed blocks, so one bad block is enough for a false result even
            // though the good blocks have already been shown.
            if (err != 0)
            {
                return false;
            }
            return true;

        }

        /// <summary>
        /// Returns the shared image itself, not a copy, so changes made by the caller show up in
        /// Method.dtu_all.
        /// </summary>
        static public Byte[] listtobyte()
        {
            return Method.dtu_all;
        }
        /// <summary>
        /// Stores the caller's array as the shared image without checking it and always returns
        /// true. UpViewAll later rejects it if its length is not regnum.
        /// </summary>
        static public bool bytetolist(Byte[] src)
        {               
            Method.dtu_all = src;
            return true;
        }

        private void btnSaveXML_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Sends a request with no payload; nothing on the form changes here. The controls refresh
        /// only when tmrupdata_Tick finds bit 0 of rupdataflag set.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            Util.Util.DTU_Send(0x00, 0x01, null);
         

        }
        /// <summary>
        /// The order matters: UpDateAll must run first so that listtobyte returns the current form
        /// values rather than the last image read or written.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            this.UpDateAll();
            Byte[] data = listtobyte();
            Util.Util.DTU_Send(0x40, 0x01, data);
        }
        /// <summary>
        /// Polls the two static flags and reports a finished read or write in the language chosen
        /// by Util.Util.language (0, 1 or 2). Any other value shows no message, but the flag is
        /// still cleared.
        /// </summary>
        private void tmrupdata_Tick(object sender, EventArgs e)
        {
            // MessageBox.Show is modal and keeps processing messages, so the timer would tick
            // again and re-enter this method while a box is open. Turning the timer off until the
            // end prevents that.
            tmrupdata.Enabled = false;
            // The read flag is cleared before UpViewAll runs, so the refresh happens once per flag
            // set.
            if ((rupdataflag & 0x01) != 0)
            {
                rupdataflag &= 0xFE;

                this.UpViewAll();
                if (Util.Util.language == 0x00)
                {
                    MessageBox.Show("DTU\r    读取参数成功", "参数配置");
                }
                else if (Util.Util.language == 0x01)
                {
                    MessageBox.Show("DTU\r    讀取參數成功", "參數設置");
                }
                else if (Util.Util.language == 0x02)
                {
                    MessageBox.Show("DTU\r    Read Ok", "Setting");
                }
            }
            // The write flag only produces a message; the controls are not changed.
            if ((wupdataflag & 0x01) != 0)
            {
                wupdataflag &= 0xFE;
                if (Util.Util.language == 0x00)
                {
                    MessageBox.Show("DTU\r    写入参数成功", "参数配置");
                }
                else if (Util.Util.language == 0x01)
                {
                    MessageBox.Show("DTU\r    寫入參數成功", "參數配置");
                }
                else if (Util.Util.language == 0x02)
                {
                    MessageBox.Show("DTU\r    Write OK", "Setting");
                }

            }

            // The timer is turned back on only after any message box has closed.
            tmrupdata.Enabled = true;
        }

        /// <summary>
        /// Hooked to Click, not CheckedChanged, so it runs only on a user click. UpViewAll calls it
        /// directly when it selects this button. The IP box is enabled, and the domain, DNS and
        /// custom-DNS controls are disabled.
        /// </summary>
        private void rbtnIPOneCenterAddre_Click(object sender, EventArgs e)
        {
            ip1.Enabled = true;
            domain1.Enabled = false;
            dns1.Enabled = false;
            chkIPOneDNSRCustom.Enabled = false;
        }

        /// <summary>
        /// Runs on every change of this button's state, whether checked or unchecked, and applies
        /// the domain-name enable states without reading Checked.
        /// </summary>
        private void rbtnIPOneDomainName_CheckedChanged(object sender, EventArgs e)
        {
            ip1.Enabled = false;
            domain1.Enabled = true;
            dns1.Enabled = true;
            chkIPOneDNSRCustom.Enabled = true;
        }

        /// <summary>
        /// Runs on every change of this button's state and applies the centre-address enable states
        /// without reading Checked, including when UpViewAll sets it in code.
        /// </summary>
        private void rbtnIPTwoCenterAddre_CheckedChanged(object sender, EventArgs e)
        {
            ip2.Enabled = true;
            domain2.Enabled = false;
            dns2.Enabled = false;
            chkIPTwoDNSRCustom.Enabled = false;
        }

        /// <summary>
        /// Mirror of the server two centre-address handler: it enables the domain, DNS and
        /// custom-DNS controls and disables the IP box on any state change.
        /// </summary>
        private void rbtnIPTwoDomainName_CheckedChanged(object sender, EventArgs e)
        {
            ip2.Enabled = false;
            domain2.Enabled = true;
            dns2.Enabled = true;
            chkIPTwoDNSRCustom.Enabled = true;

        }

        /// <summary>
        /// The server buttons 1 to 4 send fixed AT+DEBUG lines, each ending in CR LF, which differ
        /// only in the second number.
        /// </summary>
        private void btnServer1_Click(object sender, EventArgs e)
        {
            Util.Util.port_Send("AT+DEBUG=128,1\r\n");
        }

        private void btnServer2_Click(object sender, EventArgs e)
        {
            Util.Util.port_Send("AT+DEBUG=128,2\r\n");
        }

        private void btnServer3_Click(object sender, EventArgs e)
        {
            Util.Util.port_Send("AT+DEBUG=128,3\r\n");
        }

        private void btnServer4_Click(object sender, EventArgs e)
        {
            Util.Util.port_Send("AT+DEBUG=128,4\r\n");
        }

        /// <summary>
        /// Builds "AT+DEBUG=&lt;level&gt;,&lt;equipment text&gt;" from the level list and the
        /// free-text box. For example, list index 4 gives 500, and with "12" typed the line is
        /// "AT+DEBUG=500,12\r\n". The equipment text is sent as typed.
        /// </summary>
        private void btnServer5_Click(object sender, EventArgs e)
        {
            // Six levels, one for each of the six cbxlevel items, looked up by the selected index.
            int[] level={0,100,200,300,500,900};
            string command = "AT+DEBUG="
                + level[cbxlevel.SelectedIndex % 7].ToString()
                + "," + this.txtEquip.Text + "\r\n";

            Util.Util.port_Send(command);
        }

        /// <summary>
        /// Same level lookup as btnServer5_Click, with the second field fixed at 0.
        /// </summary>
        private void btnServer6_Click(object sender, EventArgs e)
        {
            int[] level = { 0, 100, 200, 300, 500, 900 };
            string command = "AT+DEBUG="
                + level[cbxlevel.SelectedIndex % 7].ToString()
                + ",0\r\n";
            Util.Util.port_Send(command);
        }



        /// <summary>
        /// Puts together a readable list of SMS commands in txtInfo from the current form values.
        /// Fields are joined with '#' and the text is only displayed, never sent. The query
        /// commands carry no values; the configure commands repeat the form's fields.
        /// </summary>
        private void btnSMS_Click(object sender, EventArgs e)
        {
            UInt16 iData = 0;
            string info = "短信指令：";
            string str = "\r\n1:密码和管理员手机号";
            info += str;
            str = "\r\n  查询指令:*JY#01#";
            str += textBox1.Text;
            str += "#";

            info += str;
            str = "\r\n  配置短信:*JY#01#";
            str += textBox1.Text;
            str += "#";
            str += txtPassword.Text;
            str += "#";
            str += this.txtAdmin.Text;
            str += "#";
            info += str;

            str = "\r\n3:成员手机号码";
            info += str;
            str = "\r\n  查询指令:*JY#03#";
            info += str;
            str = "\r\n  配置短信:*JY#03#";
            str += txtMembersOne.Text;
            str += "#";
            str += txtMembersTwo.Text;
            str += "#";
            str += txtMembersThree.Text;
            str += "#";
            info += str;

            str = "\r\n4:APN";
            info += str;
            str = "\r\n  查询指令:*JY#04#";
            info += str;
            str = "\r\n  配置短信:*JY#04#";
            str += txtAPNConneMode.Text;
            str += "#";
            str += txtAPNUserName.Text;
            str += "#";
            str += txtAPNpassword.Text;
            str += "#";
            info += str;

            str = "\r\n5:GPRS Server One";
            info += str;
            str = "\r\n  查询指令:*JY#05#";
            info += str;
            str = "\r\n  配置短信:*JY#05#";
            if (chkIPOneNetworkEnable.Checked)
            {
                str += "1#";
            }
            else
            {
                str += "0#";
            }
            // The mode value matches the byte UpDateAll stores for server one, written as a
            // decimal number. For example, domain name without custom DNS in mode 1 gives 0x11,
            // shown as "17".
            iData = 0;
            if (cboIPOneNetworkMode.SelectedIndex == 1)
            {
                iData |= 0x01;
            }
            if (rbtnIPOneDomainName.Checked)
            {
                if (chkIPOneDNSRCustom.Checked)
                {
                    iData |= 0x20;
                }
                else
                {
                    iData |= 0x10;
                }
            }
            str += iData.ToString() + "#";
            str += txtIPOneUserName.Text + "#";
            str += txtIPOnePassword.Text + "#";
            str += domain1.Text + "#";
            // Like the stored image, only one address goes out: the DNS box for domain names, the
            // IP box otherwise.
            if (rbtnIPOneDomainName.Checked)
            {
                str += dns1.Text + "#";
            }
            else
            {
                str += ip1.Text + "#";
            }
            str += txtIPOnePortNumber.Text + "#";
            info += str;



            str = "\r\n6:GPRS Server two";
            info += str;
            str = "\r\n  查询指令:*JY#06#";
            info += str;
            str = "\r\n  配置短信:*JY#06#";
            if (chkIPTwoNetworkEnable.Checked)
            {
                str += "1#";
            }
            else
            {
                str += "0#";
            }
            iData = 0;
            if (cboIPTwoNetworkMode.SelectedIndex == 1)
            {
                iData |= 0x01;
            }
            if (rbtnIPTwoDomainName.Checked)
            {
                if (chkIPTwoDNSRCustom.Checked)
                {
                    iData |= 0x20;
                }
                else
                {
                    iData |= 0x10;
                }
            }
            str += iData.ToString() + "#";
            str += txtIPTwoUserName.Text + "#";
            str += txtIPTwoPassword.Text + "#";
            str += domain2.Text + "#";
            if (rbtnIPTwoDomainName.Checked)
            {
                str += dns2.Text + "#";
            }
            else
            {
                str += ip2.Text + "#";
            }
            str += txtIPTwoPortNumber.Text + "#";
            info += str; 



            
            str = "\r\n7:DTU工作模式";
            info += str;
            str = "\r\n  查询指令:*JY#07#";
            info += str;
            // The working-mode values are the raw combo-box indexes in the same order as
            // UpDateAll's working-mode block. The SMS index goes out alone here, without the JD
            // bit.
            str = "\r\n  配置短信:*JY#07#";
            str += this.cboModeSelect.SelectedIndex.ToString()+"#";
            str += this.cboTransMode.SelectedIndex.ToString() + "#";
            str += this.cboMethodJoints.SelectedIndex.ToString() + "#";
            str += this.cboDebugOrNot.SelectedIndex.ToString() + "#";
            str += this.cboGPRSEnable.SelectedIndex.ToString() + "#";
            str += this.cboSMSEnabled.SelectedIndex.ToString() + "#";
            info += str;

            // These remaining entries are fixed text with no form values filled in.
            info += "\r\n8:短信查询串口波特率:*JY#08#";
            info += "\r\n9:短信查询ADC指令:*JY#09#01#";
            info += "\r\n10:短信查询短信内容指令:*JY#10#01#";
            info += "\r\n10:短信配置上下限指令:*JY#09#通道01--15#[报警值下限#报警值上限#报警迟滞量#][时间迟滞量1#时间迟滞量2#][上限报警短信#下限报警短信#上限报警继电器#下限报警继电器#][电压电流模式#最大AD字#最小AD字#]";

            // The whole text replaces txtInfo's contents each time the button is pressed.
            txtInfo.Text = info;
            
        }

        /// <summary>
        /// Sends a fixed AT+DEBUG line through port_Send, ending in CR LF like the other debug
        /// commands.
        /// </summary>
        private void btnReset1_Click(object sender, EventArgs e)
        {
            Util.Util.port_Send("AT+DEBUG=9\r\n");
        }

        /// <summary>
        /// Sends command 0xFF with no payload through DTU_Send, the same path that the read and
        /// write buttons use.
        /// </summary>
        private void btnReset2_Click(object sender, EventArgs e)
        {
            Util.Util.DTU_Send(0, 0xFF, null);
        }

    }
}
