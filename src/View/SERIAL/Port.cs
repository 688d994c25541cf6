/*
 * A serial-port terminal form: it opens the shared static SerialPort with settings picked in combo
 * boxes, sends typed text or hex bytes on a click or a timer, and shows what arrives. Bytes arrive
 * on the serial event thread in comm_DataReceived, which copies them into rcvbuffer for display
 * and into buffer for frame parsing by Util.Util.Deal_CodeOne. The 10 ms UI timer tmrupdata_Tick
 * drains rcvbuffer into the receive box once a burst ends or grows large. CloseComm sets
 * comClosing under comLock and waits for comListening to clear before Close, so a read pass is not
 * cut off. Port settings and the language index are stored as selected indexes in ParamSet.ini.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data;
using System.Text.RegularExpressions;
using Library.File;
using homepage.Util;

namespace homepage.View.SERIAL
{
    public partial class Port : Form
    {
        /// <summary>
        /// Static so the static port_Send overloads can write through it; OpenSerialPort replaces
        /// it with a new instance when opening fails, so NewLine, RtsEnable and the DataReceived
        /// handler are set again there.
        /// </summary>
        private static SerialPort comm = new SerialPort();             //声明串口通讯
        /// <summary>
        /// True only while comm_DataReceived is inside a read pass; CloseComm and OpenSerialPort
        /// spin until it is false.
        /// </summary>
        private bool comListening = false;
        /// <summary>
        /// Starts true so data events are ignored until the first successful Open; it is cleared
        /// only after comm.Open returns.
        /// </summary>
        private bool comClosing = true;
        /// <summary>
        /// Counts every byte read from the port, including bytes the frame parser later drops; the
        /// clear button resets it.
        /// </summary>
        private long received_count = 0;                               //接收计数
        private long send_count = 0;                                   //发送计数
        /// <summary>
        /// Reused by tmrupdata_Tick; its Length is reset inside the Invoke after the text is
        /// appended.
        /// </summary>
        private StringBuilder builder = new StringBuilder();           //避免在事件处理方法中反复的创建，定义到外面。
        /// <summary>
        /// Touched only on the serial event thread; bytes stay here across events until a whole
        /// frame is parsed or they are dropped one at a time.
        /// </summary>
        private List<byte> buffer = new List<byte>(81920);             //默认分配81920个字节的内存空间,用来存放接收过来的数据 
        /// <summary>
        /// Shared by the serial thread and the UI timer; both lock on the list itself.
        /// </summary>
        private List<byte> rcvbuffer = new List<byte>(81920);          //接收缓冲区
        /// <summary>
        /// rcvbuffer.Count seen on the previous timer tick, or 0 right after a flush.
        /// </summary>
        private int prevrcvcnt = 0;
        /// <summary>
        /// The handler checks comClosing and sets comListening under this lock, and the close
        /// paths set comClosing under it, so a close cannot start between the check and the set.
        /// </summary>
        private readonly object comLock = new object();
        /// <summary>
        /// All keys are read and written in the "archives one" section.
        /// </summary>
        private static IniFiles ini = new IniFiles("ParamSet.ini");//实例化配置文件读写类

        public Port()
        {
            InitializeComponent();
        }
        private void Port_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex below fires the SelectedIndexChanged handlers, which do
            // nothing here because the port is not open yet.
            string[] portNames = SerialPort.GetPortNames();

            Array.Sort(portNames);
            cboPortNum.Items.AddRange(portNames);
            // With no ports the index is -1, and OpenSerialPort then fails on the null
            // SelectedItem and shows the exception message.
            cboPortNum.SelectedIndex = cboPortNum.Items.Count > 0 ? 0 : -1;//初始化时，使缺省值为第一个串口
            comboBoxBondRate.SelectedIndex = comboBoxBondRate.Items.IndexOf("38400");
            comboBoxParity.SelectedIndex = comboBoxParity.Items.IndexOf("None");
            comboBoxDateBits.SelectedIndex = comboBoxDateBits.Items.IndexOf("8");
            comboBoxStopBit.SelectedIndex = comboBoxStopBit.Items.IndexOf("1");
            // WriteLine appends this "\r\n", which is why SendOne adds 2 to the count in newline
            // mode.
            comm.NewLine = "\r\n";
            comm.RtsEnable = true;//根据实际情况吧。
            comm.DataReceived += comm_DataReceived;
            // Image 1 marks the closed state and image 0 the open state, as
            // btnOpenSerialPort_Click also uses them.
            picState.Image = ilstImage.Images[1];
            // Runs after the text-based defaults above, so stored indexes override them.
            this.readParamSetIni();
        }


        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void Port_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes through CloseComm so a read pass under way finishes before the port is closed
            // and disposed.
            try
            {
                if (comm != null)
                {
                    if (comm.IsOpen)
                    {
                        CloseComm();
                    }
                    comm.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Util.Util.language selects the message: 0 simplified Chinese, 1 traditional
                // Chinese, 2 English; any other value shows nothing.
                if (Util.Util.language == 0)
                {
                    MessageBox.Show("关闭时发生错误！" + ex.Message);
                }
                else if (Util.Util.language == 1)
                {
                    MessageBox.Show("關閉時發生錯誤！" + ex.Message);
                }
                else if (Util.Util.language == 2)
                {
                    MessageBox.Show("An Error when Closing the Com ！" + ex.Message);
                }
            }
        }
        /// <summary>
        /// Closes the port once a read pass under way has finished. comClosing is set before the
        /// wait, so no new read pass starts while the port is being closed.
        /// </summary>
        private void CloseComm()
        {
            lock (comLock)
            {
                comClosing = true;
            }
            // DoEvents keeps the form handling messages during the spin, so timer ticks and
            // painting still run.
            while (comListening)
                Application.DoEvents();
            comm.Close();
        }
        /// <summary>
        /// 窗体打开串口
        /// </summary>
        /// <returns></returns>
        public bool OpenSerialPort()
        {
            // Used both to open and to apply new settings: an open port is closed and reopened
            // with the current combo values.
            try
            {
                if (comm.IsOpen)
                {
                    CloseComm();
                }
                comm.PortName = cboPortNum.SelectedItem.ToString();
                comm.BaudRate = int.Parse(comboBoxBondRate.SelectedItem.ToString());
                comm.DataBits = int.Parse(comboBoxDateBits.SelectedItem.ToString());
                comm.ReadBufferSize = 40960;
                // Stop bits and parity are matched by displayed text; text matching no case leaves
                // the port's previous value.
                switch (comboBoxStopBit.Text)
                {
                    case "1":
                        comm.StopBits = StopBits.One;
                        break;
                    case "1.5":
                        comm.StopBits = StopBits.OnePointFive;
                        break;
                    case "2":
                        comm.StopBits = StopBits.Two;
                        break;
                    default:
                        break;
                }

                switch (comboBoxParity.Text)
                {
                    case "Even":
                        comm.Parity = Parity.Even;
                        break;
                    case "Mark":
                        comm.Parity = Parity.Mark;
                        break;
                    case "None":
                        comm.Parity = Parity.None;
                        break;
                    case "Odd":
                        comm.Parity = Parity.Odd;
                        break;
                    case "Space":
                        comm.Parity = Parity.Space;
                        break;
                    default:
                        break;
                }
                // Lets a read pass left from the previous open finish before the port is opened
                // again.
                while (comListening)
                {
                    Application.DoEvents();
                }
                comm.Open();
                comClosing = false;
            }
            catch (Exception ex)
            {
                // After any failure the port is a fresh closed SerialPort set up as in Port_Load,
                // so the next attempt starts clean. The settings-change handlers ignore the false
                // result; btnOpenSerialPort_Click checks comm.IsOpen instead.
                comm = new SerialPort();
                comClosing = true;
                comm.NewLine = "\r\n";
                comm.RtsEnable = true;
                comm.DataReceived += comm_DataReceived;
                // Auto-send stops with the port closed; opening it again starts it.
                tmrSendDate.Enabled = false;
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }
        #region  //发送，接收数据

        /// <summary>
        /// Toggles the port, then sets the UI from comm.IsOpen, so a failed open ends in the
        /// closed-state branch. Settings are saved to the ini file after every click.
        /// </summary>
        private void btnOpenSerialPort_Click(object sender, EventArgs e)
        {
            if (comm.IsOpen)
            {
                CloseComm();
            }
            else
                OpenSerialPort();
            if (comm.IsOpen)
            {
                picState.Image = ilstImage.Images[0];
                btnSend.Enabled = true;
                cboPortNum.Enabled = false;
                if (Util.Util.language == 0)
                {
                    btnOpenSerialPort.Text = "关闭串口";
                }
                else if (Util.Util.language == 1)
                {
                    btnOpenSerialPort.Text = "關閉串口";
                }
                else if (Util.Util.language == 2)
                {
                    btnOpenSerialPort.Text = "Close";
                }
                chBoxIsHex.Enabled = true;
                chBoxIsNewLine.Enabled = true;
                chBoxIsAutoSend.Enabled = true;
                txtSendInterval.Enabled = true;
                // Auto-send stopped by a close starts again when the port opens.
                tmrSendDate.Enabled = chBoxIsAutoSend.Checked;

            }
            else
            {
                picState.Image = ilstImage.Images[1];
                cboPortNum.Enabled = true;
                btnSend.Enabled = false;
                if (Util.Util.language == 0)
                {
                    btnOpenSerialPort.Text = "打开串口";
                }
                else if (Util.Util.language == 1)
                {
                    btnOpenSerialPort.Text = "打開串口";
                }
                else if (Util.Util.language == 2)
                {
                    btnOpenSerialPort.Text = "Open";
                }
                chBoxIsHex.Enabled = false;
                chBoxIsNewLine.Enabled = false;
                chBoxIsAutoSend.Enabled = false;
                txtSendInterval.Enabled = false;
                tmrSendDate.Enabled = false;
            }
            this.addParamSetIni();
        }
        /// <summary>
        /// Hex mode takes priority over newline mode; called from the Send button and from the
        /// auto-send timer.
        /// </summary>
        private void SendOne()
        {
            int byteNum = 0;
            if (chBoxIsHex.Checked)//是否16进制发送
            {
                // 从左到右的匹配，每两位十六进制字符为一个字节。
                MatchCollection col = Regex.Matches(txtBoxSend.Text, "(?i)[\\da-f]{2}");
                // Example: "01 0a FF" gives matches "01", "0a", "FF" and bytes 0x01, 0x0A, 0xFF,
                // count 3. Characters outside a pair are skipped, so "ABC" sends one byte 0xAB.
                List<byte> Hex_buffer = new List<byte>();
                foreach (Match match in col)
                    Hex_buffer.Add(Convert.ToByte(match.Value, 16));
                comm.Write(Hex_buffer.ToArray(), 0, Hex_buffer.Count);
                byteNum = Hex_buffer.Count;
            }
            else if (chBoxIsNewLine.Checked)
            {
                comm.WriteLine(txtBoxSend.Text);
                // Counts characters plus the two of "\r\n"; this matches bytes sent only where
                // each character encodes to one byte.
                byteNum = txtBoxSend.Text.Length + 2;             //发送的字节数
            }
            else
            {
                comm.Write(txtBoxSend.Text);
                byteNum = txtBoxSend.Text.Length;
            }
            send_count += byteNum;
            lblSendByteNum.Text = "Send:"+send_count.ToString();
        }
        private void btnSend_Click(object sender, EventArgs e)
        {
            SendOne();
        }

        /// <summary>
        /// 数据接收
        /// </summary>
        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            lock (comLock)
            {
                // Returns before setting comListening, so a close in progress does not wait on
                // this event.
                if (comClosing)     //如果正在关闭，忽略操作，直接返回，尽快的完成串口监听线程的一次循环
                    return;
                // Set on the serial event thread and cleared by the finally below. CloseComm
                // spins on it so that Close does not run in the middle of a read pass.
                comListening = true;   //设置标记，说明我已经开始处理数据，一会儿要使用系统UI的。
            }
            try
            {
                // Keeps reading until the driver's input buffer is empty, taking everything
                // available on each pass.
                while (comm.BytesToRead > 0)
                {
                    int readlen =comm.BytesToRead;
                    byte[] readbuf = new byte[readlen];
                    received_count += readlen;
                    comm.Read(readbuf, 0, readlen);   //读取缓冲数据
                    lock (rcvbuffer)
                    {
                        rcvbuffer.AddRange(readbuf);      //用来在界面上显示已经接收到的字符
                    }
                    buffer.AddRange(readbuf);         //放到临时的缓冲数据内
                    //buffer是一个放到满的目标,获取之后 释放掉空间
                    while (buffer.Count > 10) //需要缓冲区至少够两帧的数据量
                    {
                        // Frames start with 0x01; any other leading byte is dropped so parsing
                        // resynchronises, e.g. 0x02 0x01 … loses the 0x02 and the next loop sees
                        // 0x01.
                        if (buffer[0] == 0x01)//只判断第一位
                        {
                            // Return value drives the loop: 0 means an incomplete frame, so
                            // parsing stops until more data arrives; a positive value is the frame
                            // length removed; a negative value drops only the start byte and
                            // rescans.
                            int framelen = Util.Util.Deal_CodeOne(buffer);//这里进行解包
                            if (framelen == 0)    //等于0则说明担心和粘包 结束这一次缓冲区处理过程,等待全部接完，再来处理
                            {
                                break;
                            }
                            else if (framelen > 0)//大于0 直接移除现在的命令包（长度大于0），保留任务进度表
                            {
                                buffer.RemoveRange(0, framelen);
                            }
                            else
                            {
                                buffer.RemoveAt(0);//长度小于0 判断缺失则删除这一个问题数据
                            }
                        }
                        else
                        {
                            buffer.RemoveAt(0);//帧开始标记有问题 判断缺失则删除这一个问题数据
                        }
                    }
                }
            }
            finally
            {
                // In finally so an exception while reading or parsing does not leave CloseComm
                // spinning forever.
                comListening = false; //我用完了，ui可以关闭串口了。
            }
        }


        /// <summary>
        /// Each settings handler reopens an open port with the new values; on a closed port the
        /// change applies at the next open.
        /// </summary>
        private void comboBoxParity_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comm.IsOpen)
                OpenSerialPort();
        }
        private void comboBoxBondRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comm.IsOpen)
                OpenSerialPort();
        }
        private void comboBoxDateBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comm.IsOpen)
                OpenSerialPort();
        }
        private void comboBoxStopBit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comm.IsOpen)
                OpenSerialPort();
        }
        private void cboPortNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comm.IsOpen)
                OpenSerialPort();
        }
        /// <summary>
        /// 串口发送方法（写串口）
        /// </summary>
        /// <param name="data">写进串口的数据</param>
        /// <returns></returns>
        public static bool port_Send(byte[] data)
        {
            // Returns false when the port is missing, closed, or Write throws. Bytes sent here are
            // not added to send_count.
            if (comm == null)           //串口不存在
                return false;

            if (comm.IsOpen == false)   //串口没有打开
            {
                return false;
            }
            try
            {
                //发送数据
                comm.Write(data, 0, data.Length);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// 串口发送方法（写串口）
        /// </summary>
        /// <param name="data">写进串口的数据</param>
        /// <returns></returns>
        public static bool port_Send(string data)
        {
            // Writes the string with comm's encoding and no line ending.
            if (comm == null)           //串口不存在
                return false;

            if (comm.IsOpen == false)   //串口没有打开
            {
                return false;
            }
            try
            {
                //发送数据
                comm.Write(data);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        #endregion// 串口
        #region//界面任务调用

        /// <summary>
        /// Saves before clearing, so the log gets the text and counters as they were.
        /// </summary>
        private void CLSTxtBoxAllReceive_Click(object sender, EventArgs e)
        {
            //保存接收窗口内容
            saveReceiveInfo();
            //清空统计信息
            send_count = 0; received_count = 0;
            lblRcvByteNum.Text = "接收: 0"; lblSendByteNum.Text = "发送: 0";
            txtBoxReceive.Clear();
        }
        private void isAutoNewLine_CheckedChanged(object sender, EventArgs e)//自动换行
        {
            txtBoxReceive.WordWrap = isAutoNewLine.Checked;
        }

        private void tmrupdata_Tick(object sender, EventArgs e)
        {
            // Display flushes when the count has not changed since the last tick (the burst has
            // ended), or when the previous count was over 2048. For example, one tick sees 30
            // bytes and stores prevrcvcnt=30; the next tick still sees 30 and flushes. A steady
            // stream flushes once it passes 2048 bytes.
            // The serial thread appends under the same lock, so no bytes arrive between the copy
            // and the clear.
            lock (rcvbuffer)
            {
                // The lock is held for the whole flush, including the Invoke.
                if ((prevrcvcnt == rcvbuffer.Count && prevrcvcnt != 0) || (prevrcvcnt >2048))
                {
                    if (isHexShow.Checked)
                    {
                        foreach (byte b in rcvbuffer)//显示时一位一位地以十六进制显示
                        {
                            // Each byte as two uppercase hex digits and a space, e.g. 0x0A becomes
                            // "0A ".
                            builder.Append(b.ToString("X2") + " ");
                        }
                    }
                    else
                    {
                        for (int i = 0; i < rcvbuffer.Count; i++)
                        {
                            // Zero bytes are replaced in rcvbuffer itself before decoding, so they
                            // show as '_'.
                            if(rcvbuffer[i]==0)
                            {
                                rcvbuffer[i] = (byte)'_';
                            }
                        }
                        // Encoding.Default is the system code page on .NET Framework.
                        builder.Append(Encoding.Default.GetString(rcvbuffer.ToArray()));
                    }
                    prevrcvcnt = 0;
                    // This tick already runs on the UI thread, so Invoke runs the delegate there
                    // and rcvbuffer is cleared while the lock is still held.
                    this.Invoke(new EventHandler(delegate
                    {
                        txtBoxReceive.AppendText(builder.ToString());
                        lblRcvByteNum.Text = "接收:" + received_count.ToString();
                        builder.Length = 0;           //清空已输出的字符
                        rcvbuffer.Clear();//清空缓冲区，避免打印过多的数据
                    }));
                }
                else
                    prevrcvcnt = rcvbuffer.Count;
            }
        }
        private void tmrSendDate_Tick(object sender, EventArgs e)
        {
            int interval;
            // Read on every tick, so an edit applies from the next tick; empty, non-numeric or
            // values under 10 give 10 ms. The first tick uses the timer's default 100 ms, since no
            // Interval is set in the designer.
            if (!int.TryParse(this.txtSendInterval.Text, out interval) || interval < 10)
                interval = 10;
            tmrSendDate.Interval = interval;
            SendOne();

        }
        private void chBoxIsAutoSend_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox is disabled while the port is closed, and btnOpenSerialPort_Click syncs
            // the timer with it on each open.
            tmrSendDate.Enabled = chBoxIsAutoSend.Checked;
        }
        #endregion//界面

        #region//配置文件
        /// <summary>
        /// 读取配置文件中的历史数据
        /// </summary>
        public void readParamSetIni()
        {
            try
            {
                // A stored port index beyond the current port list falls back to 0, e.g. saved 3
                // with two ports found selects the first port.
                if (Convert.ToInt32(ini.ReadString("archives one", "cboPortNum", "0")) >= cboPortNum.Items.Count)
                {
                    cboPortNum.SelectedIndex = 0;
                }
                else
                {
                    cboPortNum.SelectedIndex = Convert.ToInt32(ini.ReadString("archives one", "cboPortNum", "0"));
                }
                comboBoxBondRate.SelectedIndex = Convert.ToInt32(ini.ReadString("archives one", "comboBoxBondRate", "0"));
                comboBoxParity.SelectedIndex = Convert.ToInt32(ini.ReadString("archives one", "comboBoxParity", "0"));
                comboBoxDateBits.SelectedIndex = Convert.ToInt32(ini.ReadString("archives one", "comboBoxDateBits", "0"));
                comboBoxStopBit.SelectedIndex = Convert.ToInt32(ini.ReadString("archives one", "comboBoxStopBit", "0"));
                // Also sets the language used for messages and button text.
                Util.Util.language = Convert.ToInt32(ini.ReadString("archives one", "Language", "0"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// 存储运行过程中的数据
        /// </summary>
        public void addParamSetIni()
        {
            try
            {
                // Indexes, not values, are stored, so a changed port list can map the saved index
                // to a different port.
                ini.WriteString("archives one", "cboPortNum", cboPortNum.SelectedIndex.ToString());
                ini.WriteString("archives one", "comboBoxBondRate", comboBoxBondRate.SelectedIndex.ToString());
                ini.WriteString("archives one", "comboBoxParity", comboBoxParity.SelectedIndex.ToString());
                ini.WriteString("archives one", "comboBoxDateBits", comboBoxDateBits.SelectedIndex.ToString());
                ini.WriteString("archives one", "comboBoxStopBit", comboBoxStopBit.SelectedIndex.ToString());
                ini.WriteString("archives one", "Language", Util.Util.language.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 自己保持收到的信息
        /// </summary>
        public void saveReceiveInfo()
        {

            // chkIsAutoSave starts checked. The entry is a header with local time and both
            // counters, then the receive box text, passed to TxtFiles.CreateFile.
            if (chkIsAutoSave.Checked)
            {
                string addstring = "\n---------------------------------------------------------------------------------\n" + DateTime.Now.ToLocalTime().ToString() + "      Send:" + send_count + "      Rcv:" + received_count + "\n---------------------------------------------------------------------------------\n" + txtBoxReceive.Text;
                TxtFiles.CreateFile(addstring);
            }

        }



        #endregion //历史记录

        private void txtSndAddr_TextChanged(object sender, EventArgs e)
        {
            ushort addr;
            // Text that is not a number in 0 to 65535 leaves Pvariable.rcvaddr unchanged.
            if (ushort.TryParse(this.txtSndAddr.Text, out addr))
                Pvariable.rcvaddr = addr;
        }

        /// <summary>
        /// Template buttons only fill the send box; nothing is sent until Send is clicked or
        /// auto-send fires.
        /// </summary>
        private void btnad_Click(object sender, EventArgs e)
        {
            txtBoxSend.Text = "AT+TEST=[UNID]%S1@;信号质量%D1@; 供电电压:%D6.2@V; AI1--AI6[%D7@  %D8@  %D9@  %D10@  %D11@  %D12@ %D13@ %D14@ %D15@ ]";
        }

        private void btnio_Click(object sender, EventArgs e)
        {
            txtBoxSend.Text = "*jy*111111   //打开6个继电器  【0关闭】【1打开】【2忽略】\r\n*jy*000000   //关闭6个继电器\r\n*jy*221222   //打开第三个继电器 其他保持不变\r\n*jy*21      //打开第二个继电器 其他保持不变\r\n*jy*   //查询继电器\r\n";
        }

        private void btnsms_Click(object sender, EventArgs e)
        {
            txtBoxSend.Text = "*jy#1#   //返回第一条短信\r\n*jy#12#   //返回第十二条短信\r\n";
        }

    }
}
