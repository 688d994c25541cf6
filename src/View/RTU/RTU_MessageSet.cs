/*
 * Edits twelve SMS texts kept in Method's shared list, showing the selected one in cboId/txtInfo
 * and all of them in dgvView. Read and Write send a register request through Util.DTU_Send over
 * regstart..regstart+regnum; listtobyte packs the list into that 1536-byte block and bytetolist
 * unpacks and CRC-checks one. The timer polls bit 0 of the static flags rupdataflag and
 * wupdataflag, clears it, refreshes the views and shows a success message in the chosen language.
 */
using System;
using System.Text;
using System.Windows.Forms;
using homepage.Util;
using homepage.pClass;
using homepage.POJO.RTU;
namespace homepage.View.RTU
{
    public partial class RTU_MessageSet : Form
    {
        //定义参数寄存器起始地址
        public static ushort rupdataflag = 0;
        public static ushort wupdataflag = 0;
        /// <summary>
        /// Start address sent by both the read and the write request.
        /// </summary>
        public static uint regstart = 0x0000;
        /// <summary>
        /// 12 messages × 128 bytes: 126 text bytes padded with 0x00, then their 2-byte CRC.
        /// </summary>
        public static ushort regnum = 1536;
        /// <summary>
        /// Both listtobyte and bytetolist give up unless the shared list holds exactly this many
        /// entries; 12 × 128 equals regnum.
        /// </summary>
        public static byte listnum = 12;

        public RTU_MessageSet()
        {
            InitializeComponent();
        }
        //加载完成
        private void RTU_MessageSet_Load(object sender, EventArgs e)
        {
            // Runs before the views are filled, because both update methods read entries through
            // Method.getMessageSet and return false on null.
            Method.dgvMsgSetAdd(listnum);
            setdgvViewUp(0);
            for (int i = 0; i < Method.dtdgvMsgSet.Count; i++)
            {
                // Each row is added before setdgvViewDown fills it, since that method returns
                // false for an id with no row yet.
                dgvView.Rows.Add();
                setdgvViewDown((short)i);
            }
            //启动定时器
            tmrupdata.Enabled = true;
        }
        //短信内容显示文本，不显示末尾的0字节
        private static string infoText(MessageSet info)
        {
            // Uses the same Encoding.Default as SaveSet and drops trailing NULs, so "Hi" followed
            // by 124 zero bytes shows as "Hi".
            return Encoding.Default.GetString(info.Info).TrimEnd('\0');
        }
        //保存配置到内存
        private void SaveSet(short id)
        {
            // Stores the text's bytes unpadded; a text longer than 126 bytes is kept whole here
            // and cut only when listtobyte packs it.
            Method.setMsgSet(id, new MessageSet(id, Encoding.Default.GetBytes(txtInfo.Text)));
        }
        //内存数据更新到控件显示
        public bool setdgvViewUp(short id)
        {
            MessageSet info = Method.getMessageSet(id);
            if (info == null) { return false; }
            // Setting SelectedIndex from code does not raise SelectionChangeCommitted, so this
            // never re-enters cboId_SelectionChangeCommitted.
            cboId.SelectedIndex = id;
            txtInfo.Text = infoText(info);
            return true;
        }
        //内存数据更新到表格
        public bool setdgvViewDown(short id)
        {
            MessageSet info = Method.getMessageSet(id);
            if (info == null) { return false; }
            if (dgvView.Rows.Count <= id) { return false; }
            // Grid rows and combo items are matched by position, so row id shows the combo's item
            // text at index id.
            dgvView.Rows[id].Cells["cchlvmMsgSetId"].Value = cboId.Items[id];
            dgvView.Rows[id].Cells["cchlvmMsgSetInfo"].Value = infoText(info);
            return true;
        }
        //转换为命令字节
        public byte[] listtobyte()
        {
            // Message id occupies bytes id*128 to id*128+127: 126 text bytes, then the CRC bytes
            // written high first from CreateCRC's swapped result, so a CRC over the whole slice
            // gives 0.
            byte[] data = new byte[regnum];
            int datacount = 0;
            if (Method.dtdgvMsgSet.Count != listnum) { return null; }
            for (short id = 0; id < Method.dtdgvMsgSet.Count; id++)
            {
                // Cuts or pads to 126 bytes, e.g. a 3-byte text becomes those 3 bytes followed by
                // 123 zeros.
                byte[] temp = Hex.CopyByte(Method.getMessageSet(id).Info, 126, 0x00);
                ushort crc = CRC.CreateCRC(temp, 126);
                temp.CopyTo(data, datacount);
                datacount += 126;
                data[datacount++] = (byte)((crc >> 8) & 0xFF);
                data[datacount++] = (byte)(crc & 0xFF);
            }
            return data;
        }
        //命令行转换为列表
        public static bool bytetolist(byte[] src)
        {
            // Messages are stored one by one, so a bad CRC in a later slice returns false after
            // the earlier ones are already replaced.
            if (src.Length != regnum) { return false; }
            if (Method.dtdgvMsgSet.Count != listnum) { return false; }
            for (short id = 0; id < Method.dtdgvMsgSet.Count; id++)
            {
                // Slice 3, for example, is bytes 384 to 511; it checks to 0 only when its last two
                // bytes are its own CRC.
                if (CRC.CreateCRC(src, id * 128, 128) != 0)
                {
                    return false;
                }
                byte[] info = new byte[126];
                // Keeps the zero padding; infoText trims it for display.
                Array.Copy(src, id * 128, info, 0, 126);
                Method.setMsgSet(id, new MessageSet(id, info));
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
            // The row index is the message id because Load added the rows in id order.
            setdgvViewUp((short)dgvView.CurrentCell.RowIndex);
        }
        //取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Reloads the stored entry, dropping unsaved edits in txtInfo.
            setdgvViewUp((short)cboId.SelectedIndex);
        }
        //更新
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            short id = (short)cboId.SelectedIndex;
            SaveSet(id);
            setdgvViewDown(id);
        }
        //复制短信
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Saves txtInfo under the selected id and again under the next one, then shows the
            // next, so repeated clicks copy one text down the list.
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
            // Only sends the request; the grid changes when the timer later finds bit 0 of
            // rupdataflag set.
            Util.Util.DTU_Send(0x00, 0x02, regstart, regnum, null);
        }
        //写入
        private void btnWrite_Click(object sender, EventArgs e)
        {
            // 0x40 is the write form of the 0x00 read above, over the same range, carrying the
            // packed block.
            Util.Util.DTU_Send(0x40, 0x02, regstart, regnum, listtobyte());
        }
        //更新机制
        private void tmrupdata_Tick(object sender, EventArgs e)
        {
            // Stopped while handling, so a modal MessageBox, which keeps pumping messages, cannot
            // let further ticks re-enter.
            tmrupdata.Enabled = false;
            if ((rupdataflag & 0x01) != 0)
            {
                // The mask 0xFE clears bit 0 and also bits 8 to 15, e.g. 0x0103 becomes 0x0002.
                rupdataflag &= 0xFE;
                // Tick already runs on the UI thread, so Invoke runs this refresh synchronously
                // before the message box appears.
                this.Invoke(new EventHandler(delegate
                {
                    for (short id = 0; id < Method.dtdgvMsgSet.Count; id++)
                    {
                        setdgvViewDown(id);
                    }
                    setdgvViewUp((short)cboId.SelectedIndex);
                    dgvView.Refresh();
                }));
                // Only languages 0, 1 and 2 show a message; any other value shows none, though the
                // flag is still cleared.
                if (Util.Util.language == 0)
                    MessageBox.Show("短信设置\r    读取参数成功", "参数配置");
                else if (Util.Util.language == 1)
                    MessageBox.Show("短信設置\r    讀取參數成功", "參數設置");
                else if (Util.Util.language == 2)
                    MessageBox.Show("SMS Message\r    Read Ok", "Setting");
            }
            if ((wupdataflag & 0x01) != 0)
            {
                wupdataflag &= 0xFE;
                if (Util.Util.language == 0)
                    MessageBox.Show("短信设置\r    写入参数成功", "参数配置");
                else if (Util.Util.language == 1)
                    MessageBox.Show("短信設置\r    寫入參數成功", "參數設置");
                else if (Util.Util.language == 2)
                    MessageBox.Show("SMS Message\r    Write OK", "Setting");
            }
            tmrupdata.Enabled = true;
        }
    }
}
