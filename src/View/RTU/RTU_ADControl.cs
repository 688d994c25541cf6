/*
 * Edits the configuration of 15 AD channels kept in Method.dtdgvADControl. The upper group box
 * edits one channel's entry, and the grid shows one row per entry. Update and Copy write the panel
 * back through SaveSet and redraw grid rows. listtobyte and bytetolist convert all entries to and
 * from a 242-byte block of 16 bytes per channel plus a CRC. Read and Write hand that register
 * range to Util.Util.DTU_Send, and a timer polls bit 0 of the static rupdataflag and wupdataflag
 * to redraw the form and report success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using homepage.pClass;
using homepage.POJO.RTU;
using homepage.Util;

namespace homepage.View.RTU
{
    public class RTU_ADControl : Form
    {
        public RTU_ADControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calls Method.dgvADControlAdd with listnum and fills the panel with channel 0. It adds
        /// each grid row before filling it, because setdgvViewDown returns false for a row that
        /// does not exist yet. The timer is started only after the grid is built.
        /// </summary>
        private void ADControl_Load(object sender, EventArgs e)
        {
            Method.dgvADControlAdd(listnum);
            setdgvViewUp(0);
            for (int i=0;i < Method.dtdgvADControl.Count;i++)
            {
                dgvView.Rows.Add();
                setdgvViewDown((short)i);
            }
            tmrupdata.Enabled = true;
        }

        /// <summary>
        /// Copies the stored entry for id into the panel, returning false and leaving the panel
        /// untouched when getADControl gives null. The mode, SMS and relay codes are used directly
        /// as combo indexes, so they must lie within the item counts set in InitializeComponent: 4
        /// modes, 13 SMS choices, 16 relay choices and 15 channels. A larger code makes the
        /// SelectedIndex setter throw.
        /// </summary>
        public bool setdgvViewUp(short id)
        {

            ADControl tmp = Method.getADControl(id);
            if (tmp == null)
                return false;
            cboId.SelectedIndex = id;
            txtlargestADWord.Text = tmp.AdMax.ToString();
            txtMinimumAdWord.Text = tmp.AdMin.ToString();
            cboMode.SelectedIndex = tmp.Mode;
            txtAlarmLimit.Text = tmp.UpAlarmLimit.ToString();
            txtlowAlarmLimit.Text = tmp.LowAlarmLimit.ToString();
            txtTransfiniteHysteresis.Text = tmp.TransfiniteHysteresis.ToString();
            txtTriggerEvent.Text = tmp.TriggerEvent.ToString();
            txtCycleTime.Text = tmp.CycleTime.ToString();
            cboUpSMS.SelectedIndex = tmp.UpSMS;
            cboUpRelay.SelectedIndex = tmp.UpRelay;
            cboNextSMS.SelectedIndex = tmp.NextSMS;
            cboNextRelay.SelectedIndex = tmp.NextRelay;
            return true;
        }

        /// <summary>
        /// Fills grid row id from the stored entry, showing combo texts instead of raw codes.
        /// Returns false if there is no entry or no such row yet. Both times share one column, so a
        /// trigger of 30 and a cycle of 600 show as 30/600.
        /// </summary>
        public bool setdgvViewDown(short id)
        {

            ADControl tmp =Method.getADControl(id);
            if (tmp == null)
            {
                return false;
            }
            if (dgvView.Rows.Count <= id)
            {
                return false;
            }
            dgvView.Rows[id].Cells["cSerialNumber"].Value = cboId.Items[id];
            dgvView.Rows[id].Cells["cMode"].Value = cboMode.Items[tmp.Mode];
            dgvView.Rows[id].Cells["cADMax"].Value = tmp.AdMax;
            dgvView.Rows[id].Cells["cADMin"].Value = tmp.AdMin;
            dgvView.Rows[id].Cells["cAlarmlimit"].Value = tmp.UpAlarmLimit;
            dgvView.Rows[id].Cells["cLowAlarmLimit"].Value = tmp.LowAlarmLimit;
            dgvView.Rows[id].Cells["cTransfiniteHysteresis"].Value = tmp.TransfiniteHysteresis;
            dgvView.Rows[id].Cells["cOverTime"].Value = tmp.TriggerEvent + "/" + tmp.CycleTime;
            dgvView.Rows[id].Cells["cThreadMessage"].Value = cboUpSMS.Items[tmp.UpSMS];
            dgvView.Rows[id].Cells["cOfflineMessages"].Value = cboNextSMS.Items[tmp.NextSMS];
            dgvView.Rows[id].Cells["cUpperLimitRelay"].Value = cboUpRelay.Items[tmp.UpRelay];
            dgvView.Rows[id].Cells["cLowerLimitRelay"].Value = cboNextRelay.Items[tmp.NextRelay];
            return true;
        }

        /// <summary>
        /// Builds a fresh ADControl from the panel and passes it to Method.setADControl for slot
        /// id; the combo indexes are stored as the mode, SMS and relay codes.
        /// </summary>
        void SaveSet(short id)
        {
            // Convert.ToInt16 throws on non-numeric text or values outside -32768..32767, and
            // Convert.ToUInt32 on times outside 0..4294967295; then nothing is stored.
            Method.setADControl(id, new ADControl(id,
                                Convert.ToInt16(cboMode.SelectedIndex),
                                Convert.ToInt16(txtlargestADWord.Text),
                                Convert.ToInt16(txtMinimumAdWord.Text),
                                Convert.ToInt16(txtAlarmLimit.Text),
                                Convert.ToInt16(txtlowAlarmLimit.Text),
                                Convert.ToInt16(txtTransfiniteHysteresis.Text),
                                Convert.ToUInt32(txtTriggerEvent.Text),
                                Convert.ToUInt32(txtCycleTime.Text),
                                (short)cboUpSMS.SelectedIndex,
                                (short)cboNextSMS.SelectedIndex,
                                (short)cboUpRelay.SelectedIndex,
                                (short)cboNextRelay.SelectedIndex
                                ));
        }

        /// <summary>
        /// Packs a time in seconds into one byte. 0 to 99 s are kept as is, 100 to 5999 s become
        /// 100 plus whole minutes, up to 179999 s become 200 plus whole hours, and anything longer
        /// becomes 250. For example, 4000 s gives 100 + 66 = 166 and 10000 s gives 200 + 2 = 202,
        /// so the remainder is dropped.
        /// </summary>
        public static byte timetobyte(UInt32 timesec)
        {
            if (timesec < 100) { return (byte)timesec; }
            if (timesec < 100 * 60) { return (byte)(100 + (timesec / 60)); }
            if (timesec < 50 * 3600) { return (byte)(200 + (timesec / 3600)); }
            return 250;
        }

        /// <summary>
        /// Reverses timetobyte, but only to whole minutes or hours. 105 gives 300 s and 202 gives
        /// 7200 s, so 150 s packs to 102 and reads back as 120 s. Bytes of 250 and above come back
        /// as 50 hours.
        /// </summary>
        public static UInt32 timetou32(byte timesec)
        {
            // The bytes 100 and 200 fall into the lower branches and give 100 s and 6000 s.
            if (timesec <= 100) { return timesec; }
            if (timesec <=200){ return (UInt32)(timesec-100)*60; }
            if (timesec <250){ return (UInt32)(timesec-200)*3600; }
            return 50 * 3600;
        }
        /// <summary>
        /// Serializes every entry into a regnum-byte block, returning null when the entry count is
        /// not listnum. Each channel takes 16 bytes: the mode byte twice, then AdMax, AdMin,
        /// UpAlarmLimit, LowAlarmLimit and TransfiniteHysteresis high byte first, then the time
        /// word and the action word. The last two bytes hold the CRC of the first 240 bytes, high
        /// byte first.
        /// </summary>
        public byte[] listtobyte()
        {
            byte[] result = new byte[regnum];
            int i = 0;
            if (Method.dtdgvADControl.Count != listnum)
            {
                return null;
            }
            for (short k=0;k<Method.dtdgvADControl.Count;k++)
            {
                ADControl tmp = Method.getADControl(k);
                result[i++] = (byte)(tmp.Mode & 0xFF);
                result[i++] = (byte)(tmp.Mode & 0xFF);
                result[i++] = (byte)((tmp.AdMax>>8) & 0xFF);
                result[i++] = (byte)(tmp.AdMax & 0xFF);
                result[i++] = (byte)((tmp.AdMin>>8) & 0xFF);
                result[i++] = (byte)(tmp.AdMin & 0xFF);
                result[i++] = (byte)((tmp.UpAlarmLimit>>8) & 0xFF);
                result[i++] = (byte)(tmp.UpAlarmLimit & 0xFF);
                result[i++] = (byte)((tmp.LowAlarmLimit>>8) & 0xFF);
                result[i++] = (byte)(tmp.LowAlarmLimit & 0xFF);
                result[i++] = (byte)((tmp.TransfiniteHysteresis>>8) & 0xFF);
                result[i++] = (byte)(tmp.TransfiniteHysteresis & 0xFF);
                UInt16 actionWord;
                // The high byte is the packed trigger time and the low byte the packed cycle time:
                // 30 s and 600 s pack to 30 and 110, giving 0x1E6E.
                UInt16 timeWord = timetobyte(tmp.TriggerEvent);
                timeWord <<= 8;
                timeWord |= timetobyte(tmp.CycleTime);
                
                // Packs four 4-bit codes from high nibble to low: UpSMS, UpRelay, NextSMS,
                // NextRelay. Only the low 4 bits of each survive, so UpSMS 3, UpRelay 1, NextSMS 0
                // and NextRelay 2 give 0x3102.
                actionWord = (byte)(tmp.UpSMS & 0x0F);
                actionWord <<= 4;
                actionWord |= (byte)(tmp.UpRelay & 0x0F);
                actionWord <<= 4;
                actionWord |= (byte)(tmp.NextSMS & 0x0F);
                actionWord <<= 4;
                actionWord |= (byte)(tmp.NextRelay & 0x0F);
                
                result[i++] = (byte)((timeWord >> 8) & 0xFF);
                result[i++] = (byte)(timeWord & 0xFF);
                result[i++] = (byte)((actionWord >> 8) & 0xFF);
                result[i++] = (byte)(actionWord & 0xFF);
            }
            // i is 240 here, so the CRC covers the channel bytes only and fills the last two
            // slots.
            UInt16 crc = CRC.CreateCRC(result, i);
            result[i++] = (byte)((crc>>8)&0xFF);
            result[i++] = (byte)(crc & 0xFF);
            return result;
        }

        /// <summary>
        /// Reads a block in the listtobyte layout back into the entries returned by getADControl,
        /// changing them in place. Returns false and changes nothing when the length is not regnum,
        /// the entry count is not listnum, or CreateCRC over the whole block, CRC bytes included,
        /// is not 0. Times come back through timetou32, so only to the minute or hour, and no
        /// control is redrawn here.
        /// </summary>
        public static bool bytetolist(byte[] src)
        {
            if (src.Length != regnum)
            {
                return false;
            }
            if (Method.dtdgvADControl.Count != listnum)
            {
                return false;
            }
            if (CRC.CreateCRC(src, regnum) != 0)
            {
                return false;
            }
            int i = 0;
            for (short k = 0; k < Method.dtdgvADControl.Count; k++)
            {
                ADControl tmp = Method.getADControl(k);
                tmp.Mode = src[i++];
                // Skips the second copy of the mode byte.
                i++;
                tmp.AdMax = src[i++];
                // Each value is rebuilt high byte first, so 0x01 followed by 0xF4 gives 500.
                tmp.AdMax <<= 8; tmp.AdMax += src[i++];
                tmp.AdMin = src[i++];
                tmp.AdMin <<= 8; tmp.AdMin += src[i++];
                tmp.UpAlarmLimit = src[i++];
                tmp.UpAlarmLimit <<= 8; tmp.UpAlarmLimit += src[i++];
                tmp.LowAlarmLimit = src[i++];
                tmp.LowAlarmLimit <<= 8; tmp.LowAlarmLimit += src[i++];
                tmp.TransfiniteHysteresis = src[i++];
                tmp.TransfiniteHysteresis <<= 8; tmp.TransfiniteHysteresis += src[i++];
                tmp.TriggerEvent = timetou32(src[i++]);
                tmp.CycleTime = timetou32(src[i++]);
                // The first action byte holds UpSMS in its high nibble and UpRelay in its low one;
                // the next byte holds NextSMS and NextRelay the same way.
                tmp.UpSMS = (short)((src[i] >> 4) & 0x0F);
                tmp.UpRelay = (short)(src[i] & 0x0F);
                i++;
                tmp.NextSMS = (short)((src[i] >> 4) & 0x0F);
                tmp.NextRelay = (short)(src[i] & 0x0F);
                i++;
            }
            return true;
        }
        private void cboId_SelectionChangeCommitted(object sender, EventArgs e)
        {
            setdgvViewUp((short)cboId.SelectedIndex);
        }

        private void dgvView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Grid rows were added in channel order, so a row index is also the channel id.
            setdgvViewUp((short)dgvView.CurrentCell.RowIndex);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Discards unsaved panel edits by reloading the stored entry.
            setdgvViewUp((short)cboId.SelectedIndex);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            short id = (short)cboId.SelectedIndex;
            SaveSet(id);
            // Only the edited channel's grid row is redrawn.
            setdgvViewDown(id);
        }

        /// <summary>
        /// Saves the panel into the selected channel, then saves the same panel values into the
        /// next channel, because the panel is not reloaded in between. setdgvViewUp then moves the
        /// panel and cboId to that next channel.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            short id = (short)cboId.SelectedIndex;
            SaveSet(id);
            setdgvViewDown(id);
            id++;
            SaveSet(id);
            setdgvViewUp(id);
            setdgvViewDown(id);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Sends regstart and regnum with no payload. Nothing is redrawn here; the timer does
            // that once bit 0 of rupdataflag is set.
            Util.Util.DTU_Send(0, 2, regstart, regnum, null);
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            // If the entry count differs from listnum, listtobyte gives null, and that null is
            // passed on as the data.
            byte[] data = listtobyte();
            
            Util.Util.DTU_Send(0x40, 2, regstart, regnum, data);


        }
        /// <summary>
        /// Bit 0 of each flag asks the timer to report a finished read or write; the timer clears
        /// that bit when it reports.
        /// </summary>
        public static ushort rupdataflag = 0;
        public static ushort wupdataflag = 0;
        private void tmrupdata_Tick(object sender, EventArgs e)
        {
            // The timer stays stopped for the whole tick, so no tick runs again while a modal
            // MessageBox is open; it is restarted at the end.
            tmrupdata.Enabled = false;
            if ((rupdataflag & 0x01) != 0)
            {
                // Masking with 0xFE clears bit 0 and also every bit above 7.
                rupdataflag = (ushort)(rupdataflag & 0xFE);
                // Invoke runs the delegate on the form's thread and waits for it, so the grid and
                // panel are redrawn before the message appears.
                this.Invoke(new System.EventHandler(delegate
                {
                    for (int i = 0; i < Method.dtdgvADControl.Count; i++)
                    {
                        setdgvViewDown((short)i);

                    }
                    setdgvViewUp((short)cboId.SelectedIndex);
                    dgvView.Refresh();
                }));
                // Only language values 0, 1 and 2 show a message; any other value shows nothing.
                if (Util.Util.language == 0)
                    MessageBox.Show("AD\r    读取参数成功", "参数配置");
                else if (Util.Util.language == 1)
                    MessageBox.Show("AD\r    讀取參數成功", "參數設置");
                else if (Util.Util.language == 2)
                    MessageBox.Show("AD\r    Read Ok", "Setting");
            }
            if ((wupdataflag & 0x01) != 0)
            {
                wupdataflag = (ushort)(wupdataflag & 0xFE);
                if (Util.Util.language == 0)
                    MessageBox.Show("AD\r    写入参数成功", "参数配置");
                else if (Util.Util.language == 1)
                    MessageBox.Show("AD\r    寫入參數成功", "參數設置");
                else if (Util.Util.language == 2)
                    MessageBox.Show("AD\r    Write OK", "Setting");
            }
            tmrupdata.Enabled = true;
        }

        private void gbxADControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposing components also disposes tmrupdata, which was created inside that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and applies their texts and layout from the form's resources. The
        /// item lists added to the combos here fix the code ranges that setdgvViewUp and
        /// setdgvViewDown accept.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RTU_ADControl));
            this.gbxADControl = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCopy = new System.Windows.Forms.Button();
            this.cboNextRelay = new System.Windows.Forms.ComboBox();
            this.cboNextSMS = new System.Windows.Forms.ComboBox();
            this.cboUpRelay = new System.Windows.Forms.ComboBox();
            this.cboUpSMS = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtlowAlarmLimit = new System.Windows.Forms.TextBox();
            this.txtAlarmLimit = new System.Windows.Forms.TextBox();
            this.txtMinimumAdWord = new System.Windows.Forms.TextBox();
            this.txtlargestADWord = new System.Windows.Forms.TextBox();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCycleTime = new System.Windows.Forms.TextBox();
            this.lblTransfiniteHysteresis = new System.Windows.Forms.Label();
            this.lbllowAlarmLimit = new System.Windows.Forms.Label();
            this.lbllargestADWord = new System.Windows.Forms.Label();
            this.txtTriggerEvent = new System.Windows.Forms.TextBox();
            this.txtTransfiniteHysteresis = new System.Windows.Forms.TextBox();
            this.lblTriggerEvent = new System.Windows.Forms.Label();
            this.lblCycleTime = new System.Windows.Forms.Label();
            this.lblAlarmLimit = new System.Windows.Forms.Label();
            this.cboMode = new System.Windows.Forms.ComboBox();
            this.lblMode = new System.Windows.Forms.Label();
            this.lblMinimumAdWord = new System.Windows.Forms.Label();
            this.cboId = new System.Windows.Forms.ComboBox();
            this.lblChannel = new System.Windows.Forms.Label();
            this.btnWrite = new System.Windows.Forms.Button();
            this.dgvView = new System.Windows.Forms.DataGridView();
            this.cSerialNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cADMax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cADMin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAlarmlimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLowAlarmLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTransfiniteHysteresis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOverTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cThreadMessage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOfflineMessages = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cUpperLimitRelay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLowerLimitRelay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gboADControl = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRead = new System.Windows.Forms.Button();
            this.tmrupdata = new System.Windows.Forms.Timer(this.components);
            this.gbxADControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).BeginInit();
            this.gboADControl.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxADControl
            // 
            resources.ApplyResources(this.gbxADControl, "gbxADControl");
            this.gbxADControl.Controls.Add(this.label2);
            this.gbxADControl.Controls.Add(this.label1);
            this.gbxADControl.Controls.Add(this.btnCopy);
            this.gbxADControl.Controls.Add(this.cboNextRelay);
            this.gbxADControl.Controls.Add(this.cboNextSMS);
            this.gbxADControl.Controls.Add(this.cboUpRelay);
            this.gbxADControl.Controls.Add(this.cboUpSMS);
            this.gbxADControl.Controls.Add(this.label24);
            this.gbxADControl.Controls.Add(this.txtlowAlarmLimit);
            this.gbxADControl.Controls.Add(this.txtAlarmLimit);
            this.gbxADControl.Controls.Add(this.txtMinimumAdWord);
            this.gbxADControl.Controls.Add(this.txtlargestADWord);
            this.gbxADControl.Controls.Add(this.btnUpdate);
            this.gbxADControl.Controls.Add(this.btnCancel);
            this.gbxADControl.Controls.Add(this.label23);
            this.gbxADControl.Controls.Add(this.txtCycleTime);
            this.gbxADControl.Controls.Add(this.lblTransfiniteHysteresis);
            this.gbxADControl.Controls.Add(this.lbllowAlarmLimit);
            this.gbxADControl.Controls.Add(this.lbllargestADWord);
            this.gbxADControl.Controls.Add(this.txtTriggerEvent);
            this.gbxADControl.Controls.Add(this.txtTransfiniteHysteresis);
            this.gbxADControl.Controls.Add(this.lblTriggerEvent);
            this.gbxADControl.Controls.Add(this.lblCycleTime);
            this.gbxADControl.Controls.Add(this.lblAlarmLimit);
            this.gbxADControl.Controls.Add(this.cboMode);
            this.gbxADControl.Controls.Add(this.lblMode);
            this.gbxADControl.Controls.Add(this.lblMinimumAdWord);
            this.gbxADControl.Controls.Add(this.cboId);
            this.gbxADControl.Controls.Add(this.lblChannel);
            this.gbxADControl.Name = "gbxADControl";
            this.gbxADControl.TabStop = false;
            this.gbxADControl.Enter += new System.EventHandler(this.gbxADControl_Enter);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btnCopy
            // 
            resources.ApplyResources(this.btnCopy, "btnCopy");
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // cboNextRelay
            // 
            resources.ApplyResources(this.cboNextRelay, "cboNextRelay");
            this.cboNextRelay.FormattingEnabled = true;
            this.cboNextRelay.Items.AddRange(new object[] {
            resources.GetString("cboNextRelay.Items"),
            resources.GetString("cboNextRelay.Items1"),
            resources.GetString("cboNextRelay.Items2"),
            resources.GetString("cboNextRelay.Items3"),
            resources.GetString("cboNextRelay.Items4"),
            resources.GetString("cboNextRelay.Items5"),
            resources.GetString("cboNextRelay.Items6"),
            resources.GetString("cboNextRelay.Items7"),
            resources.GetString("cboNextRelay.Items8"),
            resources.GetString("cboNextRelay.Items9"),
            resources.GetString("cboNextRelay.Items10"),
            resources.GetString("cboNextRelay.Items11"),
            resources.GetString("cboNextRelay.Items12"),
            resources.GetString("cboNextRelay.Items13"),
            resources.GetString("cboNextRelay.Items14"),
            resources.GetString("cboNextRelay.Items15")});
            this.cboNextRelay.Name = "cboNextRelay";
            // 
            // cboNextSMS
            // 
            resources.ApplyResources(this.cboNextSMS, "cboNextSMS");
            this.cboNextSMS.FormattingEnabled = true;
            this.cboNextSMS.Items.AddRange(new object[] {
            resources.GetString("cboNextSMS.Items"),
            resources.GetString("cboNextSMS.Items1"),
            resources.GetString("cboNextSMS.Items2"),
            resources.GetString("cboNextSMS.Items3"),
            resources.GetString("cboNextSMS.Items4"),
            resources.GetString("cboNextSMS.Items5"),
            resources.GetString("cboNextSMS.Items6"),
            resources.GetString("cboNextSMS.Items7"),
            resources.GetString("cboNextSMS.Items8"),
            resources.GetString("cboNextSMS.Items9"),
            resources.GetString("cboNextSMS.Items10"),
            resources.GetString("cboNextSMS.Items11"),
            resources.GetString("cboNextSMS.Items12")});
            this.cboNextSMS.Name = "cboNextSMS";
            // 
            // cboUpRelay
            // 
            resources.ApplyResources(this.cboUpRelay, "cboUpRelay");
            this.cboUpRelay.FormattingEnabled = true;
            this.cboUpRelay.Items.AddRange(new object[] {
            resources.GetString("cboUpRelay.Items"),
            resources.GetString("cboUpRelay.Items1"),
            resources.GetString("cboUpRelay.Items2"),
            resources.GetString("cboUpRelay.Items3"),
            resources.GetString("cboUpRelay.Items4"),
            resources.GetString("cboUpRelay.Items5"),
            resources.GetString("cboUpRelay.Items6"),
            resources.GetString("cboUpRelay.Items7"),
            resources.GetString("cboUpRelay.Items8"),
            resources.GetString("cboUpRelay.Items9"),
            resources.GetString("cboUpRelay.Items10"),
            resources.GetString("cboUpRelay.Items11"),
            resources.GetString("cboUpRelay.Items12"),
            resources.GetString("cboUpRelay.Items13"),
            resources.GetString("cboUpRelay.Items14"),
            resources.GetString("cboUpRelay.Items15")});
            this.cboUpRelay.Name = "cboUpRelay";
            // 
            // cboUpSMS
            // 
            resources.ApplyResources(this.cboUpSMS, "cboUpSMS");
            this.cboUpSMS.FormattingEnabled = true;
            this.cboUpSMS.Items.AddRange(new object[] {
            resources.GetString("cboUpSMS.Items"),
            resources.GetString("cboUpSMS.Items1"),
            resources.GetString("cboUpSMS.Items2"),
            resources.GetString("cboUpSMS.Items3"),
            resources.GetString("cboUpSMS.Items4"),
            resources.GetString("cboUpSMS.Items5"),
            resources.GetString("cboUpSMS.Items6"),
            resources.GetString("cboUpSMS.Items7"),
            resources.GetString("cboUpSMS.Items8"),
            resources.GetString("cboUpSMS.Items9"),
            resources.GetString("cboUpSMS.Items10"),
            resources.GetString("cboUpSMS.Items11"),
            resources.GetString("cboUpSMS.Items12")});
            this.cboUpSMS.Name = "cboUpSMS";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Name = "label24";
            // 
            // txtlowAlarmLimit
            // 
            resources.ApplyResources(this.txtlowAlarmLimit, "txtlowAlarmLimit");
            this.txtlowAlarmLimit.Name = "txtlowAlarmLimit";
            // 
            // txtAlarmLimit
            // 
            resources.ApplyResources(this.txtAlarmLimit, "txtAlarmLimit");
            this.txtAlarmLimit.Name = "txtAlarmLimit";
            // 
            // txtMinimumAdWord
            // 
            resources.ApplyResources(this.txtMinimumAdWord, "txtMinimumAdWord");
            this.txtMinimumAdWord.Name = "txtMinimumAdWord";
            // 
            // txtlargestADWord
            // 
            resources.ApplyResources(this.txtlargestADWord, "txtlargestADWord");
            this.txtlargestADWord.Name = "txtlargestADWord";
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Name = "label23";
            // 
            // txtCycleTime
            // 
            resources.ApplyResources(this.txtCycleTime, "txtCycleTime");
            this.txtCycleTime.Name = "txtCycleTime";
            // 
            // lblTransfiniteHysteresis
            // 
            resources.ApplyResources(this.lblTransfiniteHysteresis, "lblTransfiniteHysteresis");
            this.lblTransfiniteHysteresis.Name = "lblTransfiniteHysteresis";
            // 
            // lbllowAlarmLimit
            // 
            resources.ApplyResources(this.lbllowAlarmLimit, "lbllowAlarmLimit");
            this.lbllowAlarmLimit.Name = "lbllowAlarmLimit";
            // 
            // lbllargestADWord
            // 
            resources.ApplyResources(this.lbllargestADWord, "lbllargestADWord");
            this.lbllargestADWord.Name = "lbllargestADWord";
            // 
            // txtTriggerEvent
            // 
            resources.ApplyResources(this.txtTriggerEvent, "txtTriggerEvent");
            this.txtTriggerEvent.Name = "txtTriggerEvent";
            // 
            // txtTransfiniteHysteresis
            // 
            resources.ApplyResources(this.txtTransfiniteHysteresis, "txtTransfiniteHysteresis");
            this.txtTransfiniteHysteresis.Name = "txtTransfiniteHysteresis";
            // 
            // lblTriggerEvent
            // 
            resources.ApplyResources(this.lblTriggerEvent, "lblTriggerEvent");
            this.lblTriggerEvent.Name = "lblTriggerEvent";
            // 
            // lblCycleTime
            // 
            resources.ApplyResources(this.lblCycleTime, "lblCycleTime");
            this.lblCycleTime.Name = "lblCycleTime";
            // 
            // lblAlarmLimit
            // 
            resources.ApplyResources(this.lblAlarmLimit, "lblAlarmLimit");
            this.lblAlarmLimit.Name = "lblAlarmLimit";
            // 
            // cboMode
            // 
            resources.ApplyResources(this.cboMode, "cboMode");
            this.cboMode.FormattingEnabled = true;
            this.cboMode.Items.AddRange(new object[] {
            resources.GetString("cboMode.Items"),
            resources.GetString("cboMode.Items1"),
            resources.GetString("cboMode.Items2"),
            resources.GetString("cboMode.Items3")});
            this.cboMode.Name = "cboMode";
            // 
            // lblMode
            // 
            resources.ApplyResources(this.lblMode, "lblMode");
            this.lblMode.Name = "lblMode";
            // 
            // lblMinimumAdWord
            // 
            resources.ApplyResources(this.lblMinimumAdWord, "lblMinimumAdWord");
            this.lblMinimumAdWord.Name = "lblMinimumAdWord";
            // 
            // cboId
            // 
            resources.ApplyResources(this.cboId, "cboId");
            this.cboId.FormattingEnabled = true;
            this.cboId.Items.AddRange(new object[] {
            resources.GetString("cboId.Items"),
            resources.GetString("cboId.Items1"),
            resources.GetString("cboId.Items2"),
            resources.GetString("cboId.Items3"),
            resources.GetString("cboId.Items4"),
            resources.GetString("cboId.Items5"),
            resources.GetString("cboId.Items6"),
            resources.GetString("cboId.Items7"),
            resources.GetString("cboId.Items8"),
            resources.GetString("cboId.Items9"),
            resources.GetString("cboId.Items10"),
            resources.GetString("cboId.Items11"),
            resources.GetString("cboId.Items12"),
            resources.GetString("cboId.Items13"),
            resources.GetString("cboId.Items14")});
            this.cboId.Name = "cboId";
            this.cboId.SelectionChangeCommitted += new System.EventHandler(this.cboId_SelectionChangeCommitted);
            // 
            // lblChannel
            // 
            resources.ApplyResources(this.lblChannel, "lblChannel");
            this.lblChannel.Name = "lblChannel";
            // 
            // btnWrite
            // 
            resources.ApplyResources(this.btnWrite, "btnWrite");
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // dgvView
            // 
            resources.ApplyResources(this.dgvView, "dgvView");
            this.dgvView.AllowUserToAddRows = false;
            this.dgvView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cSerialNumber,
            this.cMode,
            this.cADMax,
            this.cADMin,
            this.cAlarmlimit,
            this.cLowAlarmLimit,
            this.cTransfiniteHysteresis,
            this.cOverTime,
            this.cThreadMessage,
            this.cOfflineMessages,
            this.cUpperLimitRelay,
            this.cLowerLimitRelay});
            this.dgvView.Name = "dgvView";
            this.dgvView.RowTemplate.Height = 23;
            this.dgvView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvView_CellDoubleClick);
            // 
            // cSerialNumber
            // 
            this.cSerialNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cSerialNumber, "cSerialNumber");
            this.cSerialNumber.Name = "cSerialNumber";
            // 
            // cMode
            // 
            this.cMode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cMode, "cMode");
            this.cMode.Name = "cMode";
            // 
            // cADMax
            // 
            this.cADMax.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cADMax, "cADMax");
            this.cADMax.Name = "cADMax";
            // 
            // cADMin
            // 
            this.cADMin.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cADMin, "cADMin");
            this.cADMin.Name = "cADMin";
            // 
            // cAlarmlimit
            // 
            this.cAlarmlimit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cAlarmlimit, "cAlarmlimit");
            this.cAlarmlimit.Name = "cAlarmlimit";
            // 
            // cLowAlarmLimit
            // 
            this.cLowAlarmLimit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cLowAlarmLimit, "cLowAlarmLimit");
            this.cLowAlarmLimit.Name = "cLowAlarmLimit";
            // 
            // cTransfiniteHysteresis
            // 
            this.cTransfiniteHysteresis.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cTransfiniteHysteresis, "cTransfiniteHysteresis");
            this.cTransfiniteHysteresis.Name = "cTransfiniteHysteresis";
            // 
            // cOverTime
            // 
            this.cOverTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cOverTime, "cOverTime");
            this.cOverTime.Name = "cOverTime";
            // 
            // cThreadMessage
            // 
            this.cThreadMessage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cThreadMessage, "cThreadMessage");
            this.cThreadMessage.Name = "cThreadMessage";
            // 
            // cOfflineMessages
            // 
            this.cOfflineMessages.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cOfflineMessages, "cOfflineMessages");
            this.cOfflineMessages.Name = "cOfflineMessages";
            // 
            // cUpperLimitRelay
            // 
            this.cUpperLimitRelay.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cUpperLimitRelay, "cUpperLimitRelay");
            this.cUpperLimitRelay.Name = "cUpperLimitRelay";
            // 
            // cLowerLimitRelay
            // 
            this.cLowerLimitRelay.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cLowerLimitRelay, "cLowerLimitRelay");
            this.cLowerLimitRelay.Name = "cLowerLimitRelay";
            // 
            // gboADControl
            // 
            resources.ApplyResources(this.gboADControl, "gboADControl");
            this.gboADControl.Controls.Add(this.dgvView);
            this.gboADControl.Controls.Add(this.panel1);
            this.gboADControl.Name = "gboADControl";
            this.gboADControl.TabStop = false;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.btnRead);
            this.panel1.Controls.Add(this.btnWrite);
            this.panel1.Name = "panel1";
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // tmrupdata
            // 
            this.tmrupdata.Tick += new System.EventHandler(this.tmrupdata_Tick);
            // 
            // RTU_ADControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gboADControl);
            this.Controls.Add(this.gbxADControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RTU_ADControl";
            this.Load += new System.EventHandler(this.ADControl_Load);
            this.gbxADControl.ResumeLayout(false);
            this.gbxADControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).EndInit();
            this.gboADControl.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        public GroupBox gbxADControl;
        public Button btnWrite;
        public DataGridView dgvView;
        public ComboBox cboNextRelay;
        public ComboBox cboNextSMS;
        public ComboBox cboUpRelay;
        public ComboBox cboUpSMS;
        public Label label24;
        public TextBox txtlowAlarmLimit;
        public TextBox txtAlarmLimit;
        public TextBox txtMinimumAdWord;
        public TextBox txtlargestADWord;
        public Button btnUpdate;
        public Button btnCancel;
        public Label label23;
        public TextBox txtCycleTime;
        public Label lblTransfiniteHysteresis;
        public Label lbllowAlarmLimit;
        public Label lbllargestADWord;
        public TextBox txtTriggerEvent;
        public TextBox txtTransfiniteHysteresis;
        public Label lblTriggerEvent;
        public Label lblCycleTime;
        public Label lblAlarmLimit;
        public ComboBox cboMode;
        public Label lblMode;
        public Label lblMinimumAdWord;
        public ComboBox cboId;
        public Label lblChannel;
        private GroupBox gboADControl;
        private Panel panel1;
        public Button btnRead;
        /// <summary>
        /// First register passed to DTU_Send for both read and write.
        /// </summary>
        public static uint regstart = 0x0c00;
        /// <summary>
        /// Block length in bytes: 15 channels of 16 bytes plus 2 CRC bytes, 242. listtobyte and
        /// bytetolist rely on it matching listnum.
        /// </summary>
        public static UInt16 regnum = 15 * 16 + 2;
        /// <summary>
        /// Number of channels, matching the 15 cboId items.
        /// </summary>
        public static byte listnum = 15;
        public Button btnCopy;
        private Timer tmrupdata;
        public Label label1;
        public Label label2;
        private DataGridViewTextBoxColumn cSerialNumber;
        private DataGridViewTextBoxColumn cMode;
        private DataGridViewTextBoxColumn cADMax;
        private DataGridViewTextBoxColumn cADMin;
        private DataGridViewTextBoxColumn cAlarmlimit;
        private DataGridViewTextBoxColumn cLowAlarmLimit;
        private DataGridViewTextBoxColumn cTransfiniteHysteresis;
        private DataGridViewTextBoxColumn cOverTime;
        private DataGridViewTextBoxColumn cThreadMessage;
        private DataGridViewTextBoxColumn cOfflineMessages;
        private DataGridViewTextBoxColumn cUpperLimitRelay;
        private DataGridViewTextBoxColumn cLowerLimitRelay;
    }
}
