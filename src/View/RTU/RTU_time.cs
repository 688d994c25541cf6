/*
 * Edits two wake schedules for a remote unit, one on each of the form's two group boxes, and moves
 * them to and from a 110-byte buffer held in Method.rtu_time. UpDateAll packs the controls into
 * that buffer with a CRC, btnWrite_Click sends it, and btnRead_Click requests it. bytetolist
 * checks a received buffer before storing it, and UpViewAll unpacks the stored buffer back into
 * the controls. The static flag words are polled by tmrupdata_Tick, which refreshes the view and
 * shows a message in the language chosen by Util.Util.language. A separate pair of buttons reads
 * the unit's clock or sets it to the PC's local time as 4 big-endian seconds since 1970-01-01.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using homepage.pClass;
using homepage.Util;

namespace homepage.View.RTU
{
    public partial class RTU_Time : Form
    {
        /// <summary>
        /// InitializeComponent has to run before Load or any SelectedIndexChanged handler, because
        /// every control field is null until it creates them.
        /// </summary>
        public RTU_Time()
        {
            InitializeComponent();
        }
        //  收发标志
        public static ushort rupdataflag = 0;           //读取完成
        /// <summary>
        /// Bit 0x01 of rupdataflag means schedule data arrived and bit 0x02 means the unit's clock
        /// value arrived. In wupdataflag, bit 0x01 means a schedule write finished and bit 0x02
        /// means a clock calibration finished. They are public static so code outside the form can
        /// set them, and only tmrupdata_Tick reads and clears them.
        /// </summary>
        public static ushort wupdataflag = 0;           //写入完成
        //  设备寄存器起始地址和长度
        public static UInt32 regstart = 0xF00;
        /// <summary>
        /// The 110 bytes are 54 words of schedule data, two groups of 27 taking 108 bytes, followed
        /// by 2 CRC bytes. UpDateAll, UpViewAll and bytetolist all depend on this length.
        /// </summary>
        public static UInt16 regnum = 110;              //55个寄存器*2
        public static byte listnum = 2;                  //临时标志

        /// <summary>
        /// Setting SelectedIndex on the mode and count boxes already fires their change handlers.
        /// The explicit sync calls afterwards repeat that once all week boxes have defaults: mode
        /// index 0, all seven slots (count index 6), and weekday indexes 0 to 6 in slots one to
        /// seven.
        /// </summary>
        private void RTU_Time_Load(object sender, EventArgs e)
        {
            cboCSWakeMode.SelectedIndex = 0;
            cboSSWakeMode.SelectedIndex = 0;
            cboCSTimeNum.SelectedIndex = 6;
            cboSSTimeNum.SelectedIndex = 6;
            cboCSWeekOne.SelectedIndex = 0;
            cboCSWeekTwo.SelectedIndex = 1;
            cboCSWeekThree.SelectedIndex = 2;
            cboCSWeekFour.SelectedIndex = 3;
            cboCSWeekFive.SelectedIndex = 4;
            cboCSWeekSix.SelectedIndex = 5;
            cboCSWeekSeven.SelectedIndex = 6;
            cboSSWeekOne.SelectedIndex = 0;
            cboSSWeekTwo.SelectedIndex = 1;
            cboSSWeekThree.SelectedIndex = 2;
            cboSSWeekFour.SelectedIndex = 3;
            cboSSWeekFive.SelectedIndex = 4;
            cboSSWeekSix.SelectedIndex = 5;
            cboSSWeekSeven.SelectedIndex = 6;
            cscbochangeenabled();
            sscbochangeenabled();
            // The epoch date makes a freshly opened form encode a start time of 0 seconds in
            // UpDateAll.
            dtpCSStartTime.Value = new DateTime(1970, 1, 1);
            dtpSSStartTime.Value = new DateTime(1970, 1, 1);
        }
        /// <summary>
        /// The higher the wake mode index, the fewer fields stay editable. Mode 0 enables weekday,
        /// hour and minute, mode 1 hour and minute, mode 2 minute only, and mode 3 none of the slot
        /// fields but opens the interval box instead. Only the first n slots are opened. For
        /// example, mode 1 with count index 2 gives n = 3, so every weekday box is disabled, hours
        /// and minutes one to three are editable, and the rest are read-only.
        /// </summary>
        private void cscbochangeenabled()
        {
            int mode, n;
            mode = cboCSWakeMode.SelectedIndex;                 //当前唤醒方式
            // With no selection (index -1) n is 0, so every slot field ends up disabled or
            // read-only whatever the mode.
            n = 1 + cboCSTimeNum.SelectedIndex;                 //当前唤醒次数
            if ((mode < 1) && (n > 0)) { cboCSWeekOne.Enabled = true; } else { cboCSWeekOne.Enabled = false; }
            if ((mode < 1) && (n > 1)) { cboCSWeekTwo.Enabled = true; } else { cboCSWeekTwo.Enabled = false; }
            if ((mode < 1) && (n > 2)) { cboCSWeekThree.Enabled = true; } else { cboCSWeekThree.Enabled = false; }
            if ((mode < 1) && (n > 3)) { cboCSWeekFour.Enabled = true; } else { cboCSWeekFour.Enabled = false; }
            if ((mode < 1) && (n > 4)) { cboCSWeekFive.Enabled = true; } else { cboCSWeekFive.Enabled = false; }
            if ((mode < 1) && (n > 5)) { cboCSWeekSix.Enabled = true; } else { cboCSWeekSix.Enabled = false; }
            if ((mode < 1) && (n > 6)) { cboCSWeekSeven.Enabled = true; } else { cboCSWeekSeven.Enabled = false; }

            if ((mode < 2) && (n > 0)) { txtCSHourOne.ReadOnly = false; } else { txtCSHourOne.ReadOnly = true; }
            if ((mode < 2) && (n > 1)) { txtCSHourTwo.ReadOnly = false; } else { txtCSHourTwo.ReadOnly = true; }
            if ((mode < 2) && (n > 2)) { txtCSHourThree.ReadOnly = false; } else { txtCSHourThree.ReadOnly = true; }
            if ((mode < 2) && (n > 3)) { txtCSHourFour.ReadOnly = false; } else { txtCSHourFour.ReadOnly = true; }
            if ((mode < 2) && (n > 4)) { txtCSHourFive.ReadOnly = false; } else { txtCSHourFive.ReadOnly = true; }
            if ((mode < 2) && (n > 5)) { txtCSHourSix.ReadOnly = false; } else { txtCSHourSix.ReadOnly = true; }
            if ((mode < 2) && (n > 6)) { txtCSHourSeven.ReadOnly = false; } else { txtCSHourSeven.ReadOnly = true; }

            if ((mode < 3) && (n > 0)) { txtCSMinuteOne.ReadOnly = false; } else { txtCSMinuteOne.ReadOnly = true; }
            if ((mode < 3) && (n > 1)) { txtCSMinuteTwo.ReadOnly = false; } else { txtCSMinuteTwo.ReadOnly = true; }
            if ((mode < 3) && (n > 2)) { txtCSMinuteThree.ReadOnly = false; } else { txtCSMinuteThree.ReadOnly = true; }
            if ((mode < 3) && (n > 3)) { txtCSMinuteFour.ReadOnly = false; } else { txtCSMinuteFour.ReadOnly = true; }
            if ((mode < 3) && (n > 4)) { txtCSMinuteFive.ReadOnly = false; } else { txtCSMinuteFive.ReadOnly = true; }
            if ((mode < 3) && (n > 5)) { txtCSMinuteSix.ReadOnly = false; } else { txtCSMinuteSix.ReadOnly = true; }
            if ((mode < 3) && (n > 6)) { txtCSMinuteSeven.ReadOnly = false; } else { txtCSMinuteSeven.ReadOnly = true; }

            // The interval box is editable only in mode 3. Every other mode, including no
            // selection, makes it read-only.
            if (mode == 3)
                txtCSIntervalTime.ReadOnly = false;
            else txtCSIntervalTime.ReadOnly = true;
        }   //  采集唤醒控件使能同步
        /// <summary>
        /// This is the same rule as cscbochangeenabled, applied to the send-setup controls: mode
        /// index limits which field kinds open, the count limits how many slots open, and mode 3
        /// alone opens the interval.
        /// </summary>
        private void sscbochangeenabled()
        {
            int mode, n;
            mode = cboSSWakeMode.SelectedIndex;                 //当前唤醒方式
            n = 1 + cboSSTimeNum.SelectedIndex;                 //当前唤醒次数
            if ((mode < 1) && (n > 0)) { cboSSWeekOne.Enabled = true; } else { cboSSWeekOne.Enabled = false; }
            if ((mode < 1) && (n > 1)) { cboSSWeekTwo.Enabled = true; } else { cboSSWeekTwo.Enabled = false; }
            if ((mode < 1) && (n > 2)) { cboSSWeekThree.Enabled = true; } else { cboSSWeekThree.Enabled = false; }
            if ((mode < 1) && (n > 3)) { cboSSWeekFour.Enabled = true; } else { cboSSWeekFour.Enabled = false; }
            if ((mode < 1) && (n > 4)) { cboSSWeekFive.Enabled = true; } else { cboSSWeekFive.Enabled = false; }
            if ((mode < 1) && (n > 5)) { cboSSWeekSix.Enabled = true; } else { cboSSWeekSix.Enabled = false; }
            if ((mode < 1) && (n > 6)) { cboSSWeekSeven.Enabled = true; } else { cboSSWeekSeven.Enabled = false; }
            
            if ((mode < 2) && (n > 0)) { txtSSHourOne.ReadOnly = false; } else { txtSSHourOne.ReadOnly = true; }
            if ((mode < 2) && (n > 1)) { txtSSHourTwo.ReadOnly = false; } else { txtSSHourTwo.ReadOnly = true; }
            if ((mode < 2) && (n > 2)) { txtSSHourThree.ReadOnly = false; } else { txtSSHourThree.ReadOnly = true; }
            if ((mode < 2) && (n > 3)) { txtSSHourFour.ReadOnly = false; } else { txtSSHourFour.ReadOnly = true; }
            if ((mode < 2) && (n > 4)) { txtSSHourFive.ReadOnly = false; } else { txtSSHourFive.ReadOnly = true; }
            if ((mode < 2) && (n > 5)) { txtSSHourSix.ReadOnly = false; } else { txtSSHourSix.ReadOnly = true; }
            if ((mode < 2) && (n > 6)) { txtSSHourSeven.ReadOnly = false; } else { txtSSHourSeven.ReadOnly = true; }

            if ((mode < 3) && (n > 0)) { txtSSMinuteOne.ReadOnly = false; } else { txtSSMinuteOne.ReadOnly = true; }
            if ((mode < 3) && (n > 1)) { txtSSMinuteTwo.ReadOnly = false; } else { txtSSMinuteTwo.ReadOnly = true; }
            if ((mode < 3) && (n > 2)) { txtSSMinuteThree.ReadOnly = false; } else { txtSSMinuteThree.ReadOnly = true; }
            if ((mode < 3) && (n > 3)) { txtSSMinuteFour.ReadOnly = false; } else { txtSSMinuteFour.ReadOnly = true; }
            if ((mode < 3) && (n > 4)) { txtSSMinuteFive.ReadOnly = false; } else { txtSSMinuteFive.ReadOnly = true; }
            if ((mode < 3) && (n > 5)) { txtSSMinuteSix.ReadOnly = false; } else { txtSSMinuteSix.ReadOnly = true; }
            if ((mode < 3) && (n > 6)) { txtSSMinuteSeven.ReadOnly = false; } else { txtSSMinuteSeven.ReadOnly = true; }

            if (mode == 3)
                txtSSIntervalTime.ReadOnly = false;
            else txtSSIntervalTime.ReadOnly = true;
        }   //  设置唤醒控件使能同步

        /// <summary>
        /// Changing either combo box of a group calls that group's sync, so editability always
        /// follows the current mode and count.
        /// </summary>
        private void cboCSWakeMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            cscbochangeenabled();
        }         //  采集唤醒唤醒方式修改

        private void cboCSTimeNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            cscbochangeenabled();
        }           //  采集唤醒唤醒次数修改

        private void cboSSWakeMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            sscbochangeenabled();
        }         //  设置唤醒方式修改

        private void cboSSTimeNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            sscbochangeenabled();
        }           //  设置唤醒唤醒次数修改

        /// <summary>
        /// Each group is 27 words: mode, count, start high, start low, interval high, interval low,
        /// then seven triples of weekday+1, hour and minute. All seven slots are converted even
        /// when read-only, so Convert throws FormatException on any empty or non-numeric box and
        /// Method.rtu_time is then left unchanged.
        /// </summary>
        public void UpDateAll()
        {
            ushort[] words = new ushort[54];
            int num = 0;
            words[num++] = (ushort)cboCSWakeMode.SelectedIndex;
            words[num++] = (ushort)(1 + cboCSTimeNum.SelectedIndex);
            // The picker value is used as it stands, with no time zone change, so the seconds
            // count is measured from 1970-01-01 in the same local reckoning as the picker.
            TimeSpan ts = dtpCSStartTime.Value - new DateTime(1970, 1, 1);
            Int64 start = (Int64)ts.TotalSeconds;
            Int64 interval = Convert.ToInt32(txtCSIntervalTime.Text);
            // The 32-bit value goes high word first. For example, 0x00012345 seconds becomes words
            // 0x0001 then 0x2345, and bits above 32 are dropped.
            words[num++] = (ushort)((start >> 16) & 0xFFFF);
            words[num++] = (ushort)(start & 0xFFFF);
            words[num++] = (ushort)((interval >> 16) & 0xFFFF);
            words[num++] = (ushort)(interval & 0xFFFF);
            // Weekdays are stored as index+1, so 1 to 7; a combo with no selection would store 0.
            words[num++] = (ushort)(1 + cboCSWeekOne.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtCSHourOne.Text);
            words[num++] = Convert.ToUInt16(txtCSMinuteOne.Text);
            words[num++] = (ushort)(1 + cboCSWeekTwo.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtCSHourTwo.Text);
            words[num++] = Convert.ToUInt16(txtCSMinuteTwo.Text);
            words[num++] = (ushort)(1 + cboCSWeekThree.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtCSHourThree.Text);
            words[num++] = Convert.ToUInt16(txtCSMinuteThree.Text);
            words[num++] = (ushort)(1 + cboCSWeekFour.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtCSHourFour.Text);
            words[num++] = Convert.ToUInt16(txtCSMinuteFour.Text);
            words[num++] = (ushort)(1 + cboCSWeekFive.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtCSHourFive.Text);
            words[num++] = Convert.ToUInt16(txtCSMinuteFive.Text);
            words[num++] = (ushort)(1 + cboCSWeekSix.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtCSHourSix.Text);
            words[num++] = Convert.ToUInt16(txtCSMinuteSix.Text);
            words[num++] = (ushort)(1 + cboCSWeekSeven.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtCSHourSeven.Text);
            words[num++] = Convert.ToUInt16(txtCSMinuteSeven.Text);

            // The send-setup group starts at word 27. Its mode and count come before the start
            // time in the buffer just as in the first group, even though the statements run in a
            // different order.
            start = (Int64)(dtpSSStartTime.Value - new DateTime(1970, 1, 1)).TotalSeconds;
            interval = Convert.ToInt32(txtSSIntervalTime.Text);
            words[num++] = (ushort)cboSSWakeMode.SelectedIndex;
            words[num++] = (ushort)(1 + cboSSTimeNum.SelectedIndex);
            words[num++] = (ushort)((start >> 16) & 0xFFFF);
            words[num++] = (ushort)(start & 0xFFFF);
            words[num++] = (ushort)((interval >> 16) & 0xFFFF);
            words[num++] = (ushort)(interval & 0xFFFF);
            words[num++] = (ushort)(1 + cboSSWeekOne.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtSSHourOne.Text);
            words[num++] = Convert.ToUInt16(txtSSMinuteOne.Text);
            words[num++] = (ushort)(1 + cboSSWeekTwo.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtSSHourTwo.Text);
            words[num++] = Convert.ToUInt16(txtSSMinuteTwo.Text);
            words[num++] = (ushort)(1 + cboSSWeekThree.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtSSHourThree.Text);
            words[num++] = Convert.ToUInt16(txtSSMinuteThree.Text);
            words[num++] = (ushort)(1 + cboSSWeekFour.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtSSHourFour.Text);
            words[num++] = Convert.ToUInt16(txtSSMinuteFour.Text);
            words[num++] = (ushort)(1 + cboSSWeekFive.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtSSHourFive.Text);
            words[num++] = Convert.ToUInt16(txtSSMinuteFive.Text);
            words[num++] = (ushort)(1 + cboSSWeekSix.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtSSHourSix.Text);
            words[num++] = Convert.ToUInt16(txtSSMinuteSix.Text);
            words[num++] = (ushort)(1 + cboSSWeekSeven.SelectedIndex);
            words[num++] = Convert.ToUInt16(txtSSHourSeven.Text);
            words[num++] = Convert.ToUInt16(txtSSMinuteSeven.Text);

            // Each word goes low byte first. For example, word 0x2345 becomes bytes 45 23. The two
            // CRC bytes after byte 107 go high byte first, the opposite order.
            byte[] temp = new byte[regnum];
            for (int i = 0; i < 54; i++)
            {
                temp[i * 2] = (byte)(words[i] & 0xFF);
                temp[i * 2 + 1] = (byte)((words[i] >> 8) & 0xFF);
            }
            UInt16 crc = CRC.CreateCRC(temp, 108);
            temp[108] = (byte)((crc >> 8) & 0xFF);
            temp[109] = (byte)(crc & 0xFF);
            // The new array replaces the previous buffer rather than being copied into it, so any
            // earlier reference to the old one keeps the old contents.
            Method.rtu_time = temp;
        }

        /// <summary>
        /// Nothing changes on screen unless the buffer is exactly 110 bytes and the CRC over all of
        /// it, including its own two trailing bytes, comes out as 0. That is the same test
        /// bytetolist applies.
        /// </summary>
        public void UpViewAll()
        {
            byte[] temp = Method.rtu_time;
            if (temp.Length != regnum) return;
            UInt16 crc = CRC.CreateCRC(Method.rtu_time, regnum);
            if (crc != 0) return;
            ushort[] words = new ushort[54];
            for (int i = 0; i < 54; i++)
            {
                // This rebuilds each word from its high byte at odd offset i*2+1 and low byte at
                // i*2, the reverse of UpDateAll's packing.
                words[i] = temp[i * 2 + 1];
                words[i] <<= 8;
                words[i] += temp[i * 2];
            }
            int num = 0;
            UInt32 start;
            UInt32 interval;
            //======================================
            //  采集数据请求帧
            //======================================

            //  采集请求模式             
            cboCSWakeMode.SelectedIndex = words[num++];
            //  采集次数                
            cboCSTimeNum.SelectedIndex = words[num++] - 1;
            //  采集起始时间  
            start = words[num++];
            // The high word is shifted into the upper 16 bits and the low word added, so words
            // 0x0001 and 0x2345 give 0x00012345 seconds again.
            start <<= 16;
            start += words[num++];
            // A stored 0 shows as the epoch date itself, matching the default set in Load.
            dtpCSStartTime.Value = new DateTime(1970, 1, 1).AddSeconds(start);
            //  采集间隔
            interval = words[num++];
            interval <<= 16;
            interval += words[num++];
            txtCSIntervalTime.Text = interval.ToString();
            //  采集时刻1
            cboCSWeekOne.SelectedIndex = words[num++] - 1;
            txtCSHourOne.Text = words[num++].ToString();
            txtCSMinuteOne.Text = words[num++].ToString();
            //  采集时刻2
            cboCSWeekTwo.SelectedIndex = words[num++] - 1;
            txtCSHourTwo.Text = words[num++].ToString();
            txtCSMinuteTwo.Text = words[num++].ToString();
            //  采集时刻3
            cboCSWeekThree.SelectedIndex = words[num++] - 1;
            txtCSHourThree.Text = words[num++].ToString();
            txtCSMinuteThree.Text = words[num++].ToString();
            //  采集时刻4
            cboCSWeekFour.SelectedIndex = words[num++] - 1;
            txtCSHourFour.Text = words[num++].ToString();
            txtCSMinuteFour.Text = words[num++].ToString();
            //  采集时刻5
            cboCSWeekFive.SelectedIndex = words[num++] - 1;
            txtCSHourFive.Text = words[num++].ToString();
            txtCSMinuteFive.Text = words[num++].ToString();
            //  采集时刻6
            cboCSWeekSix.SelectedIndex = words[num++] - 1;
            txtCSHourSix.Text = words[num++].ToString();
            txtCSMinuteSix.Text = words[num++].ToString();
            //  采集时刻7
            cboCSWeekSeven.SelectedIndex = words[num++] - 1;
            txtCSHourSeven.Text = words[num++].ToString();
            txtCSMinuteSeven.Text = words[num++].ToString();
            
            //======================================
            //  发送设置请求帧
            //======================================
            //  定时发送模式
            cboSSWakeMode.SelectedIndex = words[num++];
            //  定时发送次数
            cboSSTimeNum.SelectedIndex = words[num++] - 1;
            //  定时发送起始时间
            start = words[num++];
            start <<= 16;
            start += words[num++];
            dtpSSStartTime.Value = new DateTime(1970, 1, 1).AddSeconds(start);
            //  定时发送间隔
            interval = words[num++];
            interval <<= 16;
            interval += words[num++];
            txtSSIntervalTime.Text = interval.ToString();
            //  定时发送时刻1
            cboSSWeekOne.SelectedIndex = words[num++] - 1;
            txtSSHourOne.Text = words[num++].ToString();
            txtSSMinuteOne.Text = words[num++].ToString();
            //  定时发送时刻2
            cboSSWeekTwo.SelectedIndex = words[num++] - 1;
            txtSSHourTwo.Text = words[num++].ToString();
            txtSSMinuteTwo.Text = words[num++].ToString();
            //  定时发送时刻3
            cboSSWeekThree.SelectedIndex = words[num++] - 1;
            txtSSHourThree.Text = words[num++].ToString();
            txtSSMinuteThree.Text = words[num++].ToString();
            //  定时发送时刻4
            cboSSWeekFour.SelectedIndex = words[num++] - 1;
            txtSSHourFour.Text = words[num++].ToString();
            txtSSMinuteFour.Text = words[num++].ToString();
            //  定时发送时刻5
            cboSSWeekFive.SelectedIndex = words[num++] - 1;
            txtSSHourFive.Text = words[num++].ToString();
            txtSSMinuteFive.Text = words[num++].ToString();
            //  定时发送时刻6
            cboSSWeekSix.SelectedIndex = words[num++] - 1;
            txtSSHourSix.Text = words[num++].ToString();
            txtSSMinuteSix.Text = words[num++].ToString();
            //  定时发送时刻7
            cboSSWeekSeven.SelectedIndex = words[num++] - 1;
            txtSSHourSeven.Text = words[num++].ToString();
            txtSSMinuteSeven.Text = words[num++].ToString();
            
            // A final sync of both groups makes sure editability matches the values just loaded,
            // even if no selection actually changed and so no handler fired.
            cscbochangeenabled();
            sscbochangeenabled();
        }

        /// <summary>
        /// The buffer is returned directly rather than a copy, so whatever UpDateAll last built is
        /// exactly what gets sent.
        /// </summary>
        public byte[] listtobyte()
        {
            return Method.rtu_time;
        }

        /// <summary>
        /// A buffer of the wrong length or a nonzero CRC is rejected with false and the stored
        /// buffer stays as it was. On success the caller's array itself becomes Method.rtu_time,
        /// and the form only shows it once UpViewAll runs.
        /// </summary>
        public static bool bytetolist(byte[] src)
        {
            if (src.Length != regnum) return false;
            UInt16 crc = CRC.CreateCRC(src, regnum);
            if (crc != 0) return false;
            Method.rtu_time = src;
            return true;
        }

        /// <summary>
        /// The buffer is rebuilt from the controls before sending. If a text box holds no number,
        /// UpDateAll throws before DTU_Send is called.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            UpDateAll();
            byte[] src = listtobyte();
            Util.Util.DTU_Send(0x40, 0x02, regstart, regnum, src);
        }

        /// <summary>
        /// Only the register range is sent with no payload. The reply reaches the form later
        /// through the flags polled on the timer.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            Util.Util.DTU_Send(0x00, 0x02, regstart, regnum, null);
        }

        /// <summary>
        /// Each flag bit is cleared before its modal MessageBox opens, so a timer tick that arrives
        /// while the box is open does not show the same message twice. For a language value other
        /// than 0, 1 or 2 the bit is still cleared and the view still refreshed, but no message is
        /// shown.
        /// </summary>
        private void tmrupdata_Tick(object sender, EventArgs e)
        {
            if ((rupdataflag & 0x01) != 0)
            {
                rupdataflag &= 0xFE;
                UpViewAll();
                if (Util.Util.language == 0)
                {
                    MessageBox.Show("唤醒时间\r    读取参数成功", "参数配置");
                }
                else if (Util.Util.language == 1)
                {
                    MessageBox.Show("喚醒時間\r    讀取參數成功", "參數設置");
                }
                else if (Util.Util.language == 2)
                {
                    MessageBox.Show("Wake Up Time\r    Read Ok", "Setting");
                }
            }
            if ((rupdataflag & 0x02) != 0)
            {
                rupdataflag &= 0xFD;
                // The clock value is shown with a fixed title, whatever the language setting.
                MessageBox.Show("Now\r" + new DateTime(1970, 1, 1).AddSeconds(Method.getNowTime).ToString(), "参数配置");
            }
            // After a write completes, the controls are reloaded from Method.rtu_time, so the
            // screen shows whatever buffer is stored at that point.
            if ((wupdataflag & 0x01) != 0)
            {
                wupdataflag &= 0xFE;
                UpViewAll();
                if (Util.Util.language == 0)
                {
                    MessageBox.Show("唤醒时间\r    写入参数成功", "参数配置");
                }
                else if (Util.Util.language == 1)
                {
                    MessageBox.Show("喚醒時間\r    寫入參數成功", "參數配置");
                }
                else if (Util.Util.language == 2)
                {
                    MessageBox.Show("Wake Up Time\r    Write OK", "Setting");
                }
            }
            if ((wupdataflag & 0x02) != 0)
            {
                wupdataflag &= 0xFD;
                if (Util.Util.language == 0)
                {
                    MessageBox.Show("校准时间\r    写入参数成功", "参数配置");
                }
                else if (Util.Util.language == 1)
                {
                    MessageBox.Show("校準時間\r    寫入參數成功", "參數配置");
                }
                else if (Util.Util.language == 2)
                {
                    MessageBox.Show("Calibration Time\r    Write OK", "Setting");
                }
            }
        }
        /// <summary>
        /// The length must be 8, but only the first four bytes are read, big-endian, as seconds
        /// since 1970-01-01. For example, 00 01 51 80 gives 0x15180 = 86400, which shows as
        /// 1970-01-02 00:00:00. On a wrong length the method returns false and Method.getNowTime
        /// keeps its old value.
        /// </summary>
        public static bool bytetolist2(byte[] src)
        {
            if (src.Length != 8) return false;
            Int64 tmp;
            tmp = src[0];
            tmp <<= 8;
            tmp += src[1];
            tmp <<= 8;
            tmp += src[2];
            tmp <<= 8;
            tmp += src[3];
            Method.getNowTime = tmp;
            return true;
        }

        /// <summary>
        /// This sends with no payload. tmrupdata_Tick then shows Method.getNowTime once bit 0x02 of
        /// rupdataflag is set, and bytetolist2 is what fills getNowTime.
        /// </summary>
        private void btnGetNowTime_Click(object sender, EventArgs e)
        {
            Util.Util.DTU_Send(0x00, 0x10, null);

        }

        private void btnAdjustTime_Click(object sender, EventArgs e)
        {
            byte[] src = new byte[4];
            // The calibration value is the PC's local time, not UTC, counted in seconds from
            // 1970-01-01.
            TimeSpan ts1 = DateTime.Now - new DateTime(1970, 1, 1);
            Int64 temp = (Int64)ts1.TotalSeconds;

            // The four bytes go high byte first, unlike the low-first word packing of the schedule
            // buffer, and anything above 32 bits is dropped.
            src[0] = (byte)((temp >> 24) & 0xFF);
            src[1] = (byte)((temp >> 16) & 0xFF);
            src[2] = (byte)((temp >> 8) & 0xFF);
            src[3] = (byte)(temp & 0xFF);

            Util.Util.DTU_Send(0x40, 0x10, src); 
        }
    }
}
