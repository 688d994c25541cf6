/*
 * Edits the settings of ten Modbus ports and moves them between a memory list, a grid and the
 * device. Method holds the per-port settings: the editor controls are filled from it by
 * setdgvViewUp and written back by SaveSet, and each grid row mirrors one port through
 * setdgvViewDown. Write packs every port into one 140-byte block with listtobyte and sends it;
 * bytetolist unpacks such a block back into memory. The timer polls the static flags and refreshes
 * the view and shows a message once a read or write is flagged as done.
 */
using System;
using System.Windows.Forms;
using homepage.Util;
using homepage.pClass;
namespace homepage.View.RTU
{
    public partial class RTU_ModbusPort : Form
    {
        //定义参数寄存器起始地址
        public static ushort rupdataflag = 0;
        /// <summary>
        /// Only bit 0 of rupdataflag and wupdataflag is tested; the timer clears it after acting,
        /// so each flagged read or write is reported once.
        /// </summary>
        public static ushort wupdataflag = 0;
        public static uint regstart = 4096;
        /// <summary>
        /// Block size is listnum ports times 14 bytes each: 10 × 14 = 140.
        /// </summary>
        public static ushort regnum = 140;
        public static byte listnum = 10;

        public RTU_ModbusPort()
        {
            InitializeComponent();
        }
        //加载完成
        private void RTU_ModbusPort_Load(object sender, EventArgs e)
        {
            // Rows are added before setdgvViewDown runs, because it returns false for any id with
            // no grid row yet.
            Method.dgvMPortConfigAdd(listnum);
            setdgvViewUp(0);
            for (int i = 0; i < Method.dtdgvMPortConfig.Count; i++)
            {
                dgvView.Rows.Add();
                setdgvViewDown((short)i);
            }
            //启动定时器
            tmrupdata.Enabled = true;
        }
        //保存配置到内存
        private void SaveSet(short id)
        {
            // The address must parse as Int16 and the interval and timeout as UInt16, so empty,
            // non-numeric or out-of-range text throws.
            Method.setMPortConfig(id, new POJO.ModbusPort(id,Convert.ToInt16(txtPortAddre.Text),
                (short)cboWorkPattern.SelectedIndex, (short)cboBaudRate.SelectedIndex, (short)cboDataBit.SelectedIndex,
                (short)cboCheckBit.SelectedIndex, (short)cboStopBit.SelectedIndex,
                Convert.ToUInt16(txtInspTime.Text),Convert.ToUInt16(txtTimeOut.Text)));
        }
        //内存数据更新到控件显示
        public bool setdgvViewUp(short id)
        {
            POJO.ModbusPort info = Method.getMPortConfig(id);
            if(info==null){return false;}
            // Combo indexes come straight from the stored values, so a stored value outside a
            // list's range makes setting SelectedIndex throw.
            cboId.SelectedIndex = id;
            cboBaudRate.SelectedIndex = info.BaudRate;
            cboWorkPattern.SelectedIndex = info.WorkPattern;
            cboDataBit.SelectedIndex = info.DataBit;
            cboStopBit.SelectedIndex = info.StopBit;
            cboCheckBit.SelectedIndex = info.CheckBit;
            txtInspTime.Text=info.InspTime.ToString();
            txtTimeOut.Text = info.TimeOut.ToString();
            txtPortAddre.Text=info.Address.ToString();
            // Ports 0 to 3 keep baud rate, data, stop and check bits locked; from id 4 up they can
            // be edited.
            if (id > 3)
            {
                cboBaudRate.Enabled = true;
                cboDataBit.Enabled = true;
                cboStopBit.Enabled = true;
                cboCheckBit.Enabled = true;
            }
            else
            {
                cboBaudRate.Enabled = false;
                cboDataBit.Enabled = false;
                cboStopBit.Enabled = false;
                cboCheckBit.Enabled = false;
            }
            return true;
        }
        //内存数据更新到表格
        public bool setdgvViewDown(short id)
        {
            POJO.ModbusPort info = Method.getMPortConfig(id);
            if(info==null){return false;}
            if (dgvView.Rows.Count <= id) { return false; }
            // The grid shows the combo item text for each stored index, e.g. BaudRate 3 shows the
            // fourth baud-rate item.
            dgvView.Rows[id].Cells["cchlvmMPortConfigPort"].Value = cboId.Items[id];
            dgvView.Rows[id].Cells["cchlvmMPortConfigDA"].Value = info.Address;
            dgvView.Rows[id].Cells["cchlvmMPortConfigAK"].Value = cboWorkPattern.Items[info.WorkPattern];
            dgvView.Rows[id].Cells["cchlvmMPortConfigBR"].Value = cboBaudRate.Items[info.BaudRate];
            dgvView.Rows[id].Cells["cchlvmMPortConfigDB"].Value = cboDataBit.Items[info.DataBit];
            dgvView.Rows[id].Cells["cchlvmMPortConfigCB"].Value = cboCheckBit.Items[info.CheckBit];
            dgvView.Rows[id].Cells["cchlvmMPortConfigSB"].Value = cboStopBit.Items[info.StopBit];
            dgvView.Rows[id].Cells["cchlvmMPortConfigIT"].Value = info.InspTime;
            dgvView.Rows[id].Cells["cchlvmMPortConfigTO"].Value = info.TimeOut;
            return true;
        }
        //转换为命令字节
        public byte[] listtobyte()
        {
            // Only 14 of temp's 20 bytes are used per port.
            byte[] data = new byte[regnum]; byte[] temp = new byte[20];
            int datacount = 0, tempcount = 0;
            // Returns null unless exactly listnum ports exist, so the 140-byte block is always
            // filled completely.
            if (Method.dtdgvMPortConfig.Count != listnum) { return null; }
            for (short id = 0; id < Method.dtdgvMPortConfig.Count; id++)
            {
                POJO.ModbusPort info = Method.getMPortConfig(id);
                tempcount = 0;
                // Each 16-bit field goes high byte first, e.g. Address 0x0102 gives 01 then 02.
                temp[tempcount++] = (byte)((info.Address >> 8) & 0xFF);
                temp[tempcount++] = (byte)(info.Address & 0xFF);
                temp[tempcount++] = (byte)((info.WorkPattern >> 8) & 0xFF);
                temp[tempcount++] = (byte)(info.WorkPattern & 0xFF);
                // These four fields keep only their low byte.
                temp[tempcount++] = (byte)info.BaudRate;
                temp[tempcount++] = (byte)info.DataBit;
                temp[tempcount++] = (byte)info.StopBit;
                temp[tempcount++] = (byte)info.CheckBit;
                // TimeOut comes before InspTime here, and bytetolist reads them in the same order.
                temp[tempcount++] = (byte)((info.TimeOut >> 8) & 0xFF);
                temp[tempcount++] = (byte)(info.TimeOut & 0xFF);
                temp[tempcount++] = (byte)((info.InspTime >> 8) & 0xFF);
                temp[tempcount++] = (byte)(info.InspTime & 0xFF);
                // The CRC covers the 12 field bytes and is appended high byte first, making 14
                // bytes per port.
                ushort crc = CRC.CreateCRC(temp,tempcount);
                temp[tempcount++] = (byte)((crc >> 8) & 0xFF);
                temp[tempcount++] = (byte)(crc & 0xFF);
                for (int i = 0; i < tempcount;i++)
                    data[datacount++] = temp[i]; //填充数据
            }
            return data;
        }
        //命令行转换为列表
        public static bool bytetolist(byte[] src)
        {
            // Anything other than a 140-byte block, or a list size other than listnum, is rejected
            // before any port changes.
            if (src.Length != regnum) { return false; }
            if (Method.dtdgvMPortConfig.Count != listnum) { return false;}
            byte[] temp = new byte[14];
            int tempcount = 0,datacount=0;
            for (short id = 0; id < Method.dtdgvMPortConfig.Count; id++)
            {
                for (int i = 0; i < 14; i++)
                    temp[i] = src[datacount++];
                tempcount = 0;
                // A 14-byte block is accepted only when CreateCRC over all of it, CRC bytes
                // included, returns 0.
                if (CRC.CreateCRC(temp, 14) == 0)
                {
                    // The stored object is changed field by field and stored again, rebuilding
                    // each 16-bit value from two bytes high first.
                    POJO.ModbusPort info = Method.getMPortConfig(id);
                    info.Address = temp[tempcount++];
                    info.Address <<= 8;
                    info.Address += temp[tempcount++];
                    info.WorkPattern = temp[tempcount++];
                    info.WorkPattern <<= 8;
                    info.WorkPattern += temp[tempcount++];
                    info.BaudRate = temp[tempcount++];
                    info.DataBit = temp[tempcount++];
                    info.StopBit = temp[tempcount++];
                    info.CheckBit = temp[tempcount++];
                    info.TimeOut = temp[tempcount++];
                    info.TimeOut <<= 8;
                    info.TimeOut += temp[tempcount++];
                    info.InspTime = temp[tempcount++];
                    info.InspTime <<= 8;
                    info.InspTime += temp[tempcount++];
                    Method.setMPortConfig(id, info);
                }
                else
                {
                    // Parsing stops at the first failing block; ports before it keep their new
                    // values.
                    return false;
                }
            }
            return true;
        }
        //控制况按下改变
        private void cboId_SelectionChangeCommitted(object sender, EventArgs e)
        {
            setdgvViewUp((short)cboId.SelectedIndex);
        }
        //双击事件
        private void dgvView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The row index is the port id, since rows were added in port order.
            setdgvViewUp((short)dgvView.CurrentCell.RowIndex);
        }
        //取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Reloading from memory throws away unsaved edits in the controls.
            setdgvViewUp((short)cboId.SelectedIndex);      
        }
        //更新
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            short id=(short)cboId.SelectedIndex;
            SaveSet(id);
            setdgvViewDown(id);           
        }
        //复制通道
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // The controls still hold this port's values, so SaveSet on id+1 stores the same
            // values under the next port, which is then shown.
            short id = (short)cboId.SelectedIndex;
            SaveSet(id);
            setdgvViewDown(id);
            id++;
            SaveSet(id);
            setdgvViewUp(id);
            setdgvViewDown(id);
        }
        //读取
        private void btnRead_Click(object sender, EventArgs e)
        {
            // No payload is sent; the reply is shown only once the timer finds bit 0 of
            // rupdataflag set.
            Util.Util.DTU_Send(0x00, 0x02, regstart, regnum, null);
        }
        //写入
        private void btnWrite_Click(object sender, EventArgs e)
        {
            // The packed block must be exactly regnum bytes, matching the count sent with it.
            byte[] data = listtobyte();
            Util.Util.DTU_Send(0x40, 0x02, regstart, regnum, data);  
        }
        //更新机制
        private void tmrupdata_Tick(object sender, EventArgs e)
        {
            // The timer is off while modal message boxes are open, so the tick cannot run again
            // inside itself; it is switched back on at the end.
            tmrupdata.Enabled = false;
            if ((rupdataflag & 0x01) != 0)
            {
                // The bit is cleared before the message box shows, so one completed read gives one
                // message.
                rupdataflag &= 0xFE;
                this.Invoke(new EventHandler(delegate
                {
                    for (short id = 0; id < Method.dtdgvMPortConfig.Count; id++)
                    {
                        setdgvViewDown(id);
                    }
                    // The editor reloads the selected port after the grid is refilled so both show
                    // the new data.
                    setdgvViewUp((short)cboId.SelectedIndex);
                    dgvView.Refresh();
                }));
                // Language values 0, 1 and 2 choose the message text; any other value shows
                // nothing.
                if (Util.Util.language == 0)
                    MessageBox.Show("Modbus Port\r    读取参数成功", "参数配置");
                else if(Util.Util.language == 1)
                    MessageBox.Show("Modbus Port\r    讀取參數成功", "參數設置");
                else if (Util.Util.language == 2)
                    MessageBox.Show("Modbus Port\r    Read Ok", "Setting");
            }
            if ((wupdataflag & 0x01) != 0)
            {
                wupdataflag &= 0xFE;
                if (Util.Util.language == 0)
                    MessageBox.Show("Modbus Port\r    写入参数成功", "参数配置");
                else if (Util.Util.language == 1)
                    MessageBox.Show("Modbus Port\r    寫入參數成功", "參數配置");
                else if (Util.Util.language == 2)
                    MessageBox.Show("Modbus Port\r    Write OK", "Setting");
            }
            tmrupdata.Enabled = true;
        }
        private void lblPort_Click(object sender, EventArgs e)
        {

        }
    }
}
