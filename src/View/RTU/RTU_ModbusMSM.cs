/*
 * Edits a table of 150 Modbus mapping entries held by Method and exchanges it with a device
 * through Util.DTU_Send in two blocks: 65 entries at 4340 and 85 at 5120. setdgvViewUp copies an
 * entry into the edit controls, setdgvViewDown copies it into its grid row, and SaveSet writes the
 * controls back to the entry. listtobyte and bytetolist turn a block into 12-byte CRC-checked
 * records and back. The buttons read or write only the first block; the timer handles the second
 * block and the completion messages, driven by the two static flags.
 */
using System;
using System.Windows.Forms;
using homepage.pClass;
using homepage.POJO.RTU;
using homepage.Util;

namespace homepage.View.RTU
{
    public partial class RTU_ModbusMSM : Form
    {
        /// <summary>
        /// Only bits 0 and 1 are tested by the timer: bit 0 asks for the second block to be sent,
        /// bit 1 marks a finished exchange. Each bit is cleared alone, so both can be pending at
        /// once.
        /// </summary>
        public static ushort rupdataflag = 0;         //读取更新标志  0/不使用 1/更新使用 2/更新完成
        public static ushort wupdataflag = 0;         //写入更新标志  0/不使用 1/更新使用 2/更新完成
        public static byte listnum = 150;
        /// <summary>
        /// Block 1 covers entries 0..64 and block 2 entries 65..149, so listnum1 + listnum2 must
        /// equal listnum. Each regnum is the entry count times the 12-byte record size, e.g. 65 *
        /// 12 = 780, which is also the buffer length listtobyte builds.
        /// </summary>
        public static uint regstart1 = 4340;
        public static ushort regnum1 = 65 * 12;
        public static byte listnum1 = 65;
        public static uint regstart2 = 5120;
        public static ushort regnum2 = 85 * 12;
        public static byte listnum2 = 85;

        public RTU_ModbusMSM()
        {
            InitializeComponent();
        }
        private void RTU_ModbusMSM_Load(object sender, EventArgs e)
        {
            // Entries are created before any control reads them; getModbusMSM returns null for ids
            // that do not exist.
            Method.dgvModbusMSMAdd(listnum);

            setdgvViewUp(0);
            // A grid row must be added before setdgvViewDown can fill it, because that method
            // returns false when the row index is past the last row.
            for (int i = 0; i < Method.dtdgvModbusMSM.Count; i++)
            {
                dgvView.Rows.Add();
                setdgvViewDown((short)i);
            }
            // The timer is started only after the grid is built, since its tick refreshes every
            // row by index.
            tmrupdata.Enabled = true;
        }

        /// <summary>
        /// Shows entry id in the edit controls; false when there is no such entry.
        /// </summary>
        public bool setdgvViewUp(short id)
        {
            ModbusMSM cb = Method.getModbusMSM(id);
            if (cb == null)
            {
                return false;
            }
            // Setting SelectedIndex from code does not raise SelectionChangeCommitted, so this
            // does not call back into cboId_SelectedIndexChanged. Each stored index must be within
            // its combo's item list or the assignment throws.
            cboId.SelectedIndex = id;
            cboModbusMSMPort.SelectedIndex = cb.Port;
            cboProtStan.SelectedIndex = cb.ProtStan;
            cboFunctionCode.SelectedIndex = cb.FunctionCode;
            txtSlaveAddre.Text = cb.SlaveAddre.ToString();
            txtHRID.Text = cb.HRID.ToString();
            txtSFMRD.Text = cb.SFMRD.ToString();
            txtRegisterNum.Text = cb.RegisterNum.ToString();
            return true;
        }

        /// <summary>
        /// Shows entry id in its grid row; false when the entry or the row is missing.
        /// </summary>
        public bool setdgvViewDown(short id)
        {
            ModbusMSM cb = Method.getModbusMSM(id);
            if (cb == null)
            {
                return false;
            }
            if (dgvView.Rows.Count <= id)
            {
                return false;
            }
            // The grid shows the combo item text rather than the stored index, so the combo lists
            // must already be filled.
            dgvView.Rows[id].Cells["cModbusMSMSM"].Value = cboId.Items[id];
            dgvView.Rows[id].Cells["cModbusMSMPortCateg"].Value = cboModbusMSMPort.Items[cb.Port];
            dgvView.Rows[id].Cells["cModbusMSMftmd"].Value = cb.SlaveAddre;
            dgvView.Rows[id].Cells["cProtocolStandard"].Value = cboProtStan.Items[cb.ProtStan];
            dgvView.Rows[id].Cells["cFunctionCode"].Value = cboFunctionCode.Items[cb.FunctionCode];
            dgvView.Rows[id].Cells["cHostStartAddress"].Value = cb.HRID;
            dgvView.Rows[id].Cells["cFromMachineStartAddress"].Value = cb.SFMRD;
            dgvView.Rows[id].Cells["cRegisterNumber"].Value = cb.RegisterNum;
            return true;
        }

        /// <summary>
        /// Stores the edit controls as entry id.
        /// </summary>
        private bool SaveSet(short id)
        {
            // Convert.ToInt16 throws on empty or non-numeric text, or on a value outside
            // -32768..32767; the message says why, nothing is saved and false comes back.
            try
            {
                Method.setModbusMSM(id, new ModbusMSM(id,
                    (short)cboModbusMSMPort.SelectedIndex,
                    Convert.ToInt16(txtSlaveAddre.Text),
                    (short)cboProtStan.SelectedIndex,
                    (short)cboFunctionCode.SelectedIndex,
                    Convert.ToInt16(txtHRID.Text),
                    Convert.ToInt16(txtSFMRD.Text),
                    Convert.ToInt16(txtRegisterNum.Text)));
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }

        public byte[] listtobyte(short sendindex)
        {
            short listi1 = 0;
            short listi2 = 0;
            short senlen = 0;
            if (sendindex == 1)
            {
                listi1 = 0;
                listi2 = listnum1;
                senlen = (short)regnum1;
            }
            else if (sendindex == 2)
            {
                listi1 = listnum1;
                listi2 = (short)(listnum2 + listnum1);
                senlen = (short)regnum2;
            }
            else
            {
                return null;
            }
            short address = 0;
            byte[] senddata = new byte[senlen];
            byte[] record = new byte[12];
            int cs = 0;
            int recordIndex = 0;
            if (Method.dtdgvModbusMSM.Count != listnum)
            {
                return null;
            }
            for (short i = listi1; i < listi2; i++)
            {
                // Layout of each 12-byte record, high byte first: slave address, protocol
                // standard, port, function code, host start address, slave start address, register
                // count, then the CRC of the first ten bytes.
                ModbusMSM entry = Method.getModbusMSM(i);
                recordIndex = 0;
                record[recordIndex++] = (byte)(entry.SlaveAddre & 0xff);
                record[recordIndex++] = (byte)(entry.ProtStan & 0xff);
                record[recordIndex++] = (byte)(entry.Port & 0xff);
                record[recordIndex++] = (byte)(entry.FunctionCode & 0xff);
                // Addresses are kept 1-based here and sent 0-based; 0 or a negative value is sent
                // as 0. Example: HRID 300 becomes 299 = 0x012B, sent as 0x01, 0x2B.
                address = (short)(entry.HRID > 0 ? entry.HRID - 1 : 0);
                record[recordIndex++] = (byte)(address >> 8 & 0xff);
                record[recordIndex++] = (byte)(address & 0xff);
                address = (short)(entry.SFMRD > 0 ? entry.SFMRD - 1 : 0);
                record[recordIndex++] = (byte)(address >> 8 & 0xff);
                record[recordIndex++] = (byte)(address & 0xff);
                record[recordIndex++] = (byte)((entry.RegisterNum >> 8) & 0xff);
                record[recordIndex++] = (byte)(entry.RegisterNum & 0xff);
                ushort crc = CRC.CreateCRC(record, recordIndex);
                record[recordIndex++] = (byte)((crc >> 8) & 0xff);
                record[recordIndex++] = (byte)(crc & 0xff);
                // Records go back to back, so for block 1 the 65 records fill all 780 bytes of
                // senddata.
                for (int j = 0; j < recordIndex; j++)
                {
                    senddata[cs++] = record[j];
                }
            }
            return senddata;
        }

        /// <summary>
        /// Reverses listtobyte for one block. src is read from index 0 whichever block is given, so
        /// it must hold that block alone, 12 bytes per entry.
        /// </summary>
        public static bool bytetolist(short sendindex, byte[] src)
        {
            if (Method.dtdgvModbusMSM.Count != listnum)
            {
                return false;
            }
            short address;
            byte[] data = new byte[12];
            int ds = 0;
            int si = 0;
            short listi1 = 0;
            short listi2 = 0;
            if (sendindex == 1)
            {
                listi1 = 0;
                listi2 = listnum1;
            }
            else if (sendindex == 2)
            {
                listi1 = listnum1;
                listi2 = (short)(listnum2 + listnum1);
            }
            else
            {
                return false;
            }

            for (short i = listi1; i < listi2; i++)
            {
                ModbusMSM entry = Method.getModbusMSM(i);
                for (int j = 0; j < 12; j++)
                {
                    data[j] = src[si++];
                }
                ds = 0;
                // A record is taken only when the CRC over all 12 bytes, stored CRC included,
                // comes out 0. On the first failing record the method returns false, and the
                // entries already stored earlier stay changed.
                if (CRC.CreateCRC(data, 12) == 0)
                {
                    entry.SlaveAddre = data[ds++];
                    entry.ProtStan = data[ds++];
                    entry.Port = data[ds++];
                    entry.FunctionCode = data[ds++];
                    address = data[ds++];
                    address <<= 8;
                    address += data[ds++];
                    // Adds back the 1 that listtobyte took off: bytes 0x01, 0x2B give 299 and HRID
                    // 300.
                    entry.HRID = (short)(address + 1);
                    address = data[ds++];
                    address <<= 8;
                    address += data[ds++];
                    entry.SFMRD = (short)(address + 1);
                    entry.RegisterNum = data[ds++];
                    entry.RegisterNum <<= 8;
                    entry.RegisterNum += data[ds++];
                    // The entry is changed in place and then stored back under the same index.
                    Method.setModbusMSM(i, entry);
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        private void cboId_SelectedIndexChanged(object sender, EventArgs e)
        {
            setdgvViewUp((short)cboId.SelectedIndex);
        }

        private void dgvView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            setdgvViewUp((short)dgvView.CurrentCell.RowIndex);
        }

        /// <summary>
        /// Discards unsaved edits by reloading the selected entry.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            setdgvViewUp((short)cboId.SelectedIndex);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            short id = (short)cboId.SelectedIndex;
            // If SaveSet fails, the row is still redrawn and keeps the entry's previous values.
            SaveSet(id);
            setdgvViewDown(id);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            short id = (short)cboId.SelectedIndex;
            if (!SaveSet(id))
            {
                return;
            }
            setdgvViewDown(id);
            // The edit controls still hold the values just saved, so the second SaveSet stores the
            // same settings as the next entry, and the view then moves to that entry.
            id++;
            SaveSet(id);
            setdgvViewUp(id);
            setdgvViewDown(id);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Only block 1 is requested here; the timer requests block 2 when bit 0 of rupdataflag
            // is set.
            Util.Util.DTU_Send(0x00, 0x02, regstart1, regnum1, null);
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            byte[] senddata = listtobyte(1);
            Util.Util.DTU_Send(0x40, 0x02, regstart1, regnum1, senddata);
        }

        /// <summary>
        /// The timer is stopped while the handler runs because MessageBox keeps processing
        /// messages, and another tick could otherwise enter the handler again.
        /// </summary>
        private void tmrupdata_Tick(object sender, EventArgs e)
        {
            tmrupdata.Enabled = false;
            if ((rupdataflag & 1) != 0)//read
            {
                rupdataflag &= 0xfe;
                Util.Util.DTU_Send(0x00, 0x02, regstart2, regnum2, null);
            }
            if ((rupdataflag & 2) != 0)//read update ok
            {
                rupdataflag &= 0xfd;
                Invoke(new EventHandler(delegate
                {
                    // Every row and the edit controls are redrawn from Method's entries after a
                    // read.
                    for (short i = 0; i < Method.dtdgvModbusMSM.Count; i++)
                    {
                        setdgvViewDown(i);
                    }
                    setdgvViewUp((short)cboId.SelectedIndex);
                    dgvView.Refresh();
                }));
                // Util.language picks one of three message texts (0, 1, 2); any other value shows
                // no message, but the flag is still cleared.
                if (Util.Util.language == 0)
                {
                    MessageBox.Show("Modbus\r    读取参数成功", "参数配置");
                }
                else if (Util.Util.language == 1)
                {
                    MessageBox.Show("Modbus\r    讀取參數成功", "參數設置");
                }
                else if (Util.Util.language == 2)
                {
                    MessageBox.Show("Modbus\r    Read Ok", "Setting");
                }
            }
            if ((wupdataflag & 1) != 0)//write
            {
                wupdataflag &= 0xfe;
                // Writes block 2, entries 65..149, at regstart2; block 1 is written only by
                // btnWrite.
                byte[] senddata = listtobyte(2);
                Util.Util.DTU_Send(0x40, 0x02, regstart2, regnum2, senddata);
            }
            if ((wupdataflag & 2) != 0)//write update ok
            {
                wupdataflag &= 0xfd;
                if (Util.Util.language == 0)
                {
                    MessageBox.Show("Modbus\r    写入参数成功", "参数配置");
                }
                else if (Util.Util.language == 1)
                {
                    MessageBox.Show("Modbus\r    寫入參數成功", "參數配置");
                }
                else if (Util.Util.language == 2)
                {
                    MessageBox.Show("Modbus\r    Write OK", "Setting");
                }
            }
            tmrupdata.Enabled = true;
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

    }
}
