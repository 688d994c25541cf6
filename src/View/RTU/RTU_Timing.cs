/*
 * Edits a table of 156 timing records in an on-screen editor and grid, and packs them into four
 * register blocks of 39 records each for reading from and writing to a device. The records live in
 * Method's timing store. setdgvViewUp copies one record into the editor controls, SaveSet copies
 * the editor back into the store, and setdgvViewDown copies a stored record into its grid row.
 * listtobyte serialises one block into 26-byte records with a CRC, and bytetolist checks and
 * decodes such a block back into the store. The buttons send block 1 directly. The timer then
 * sends blocks 2 to 4 and shows the final refresh and message, driven by bits in the two static
 * flag words.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using homepage.Util;
using homepage.POJO;
using homepage.pClass;
using homepage.POJO.RTU;

namespace homepage.View.RTU
{
    public partial class RTU_Timing : Form
    {
        /// <summary>
        /// Read-progress bits checked by tmrupdata_Tick: 0x01, 0x02 and 0x04 each request the next
        /// block (2, 3, 4), and 0x08 means the read is finished. Each bit is cleared before its
        /// action runs.
        /// </summary>
        public static UInt16 rupdataflag = 0;
        /// <summary>
        /// Write-progress bits with the same layout as rupdataflag: 0x01 to 0x04 send blocks 2 to
        /// 4, and 0x08 shows the success message.
        /// </summary>
        public static UInt16 wupdataflag = 0;

        public RTU_Timing()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Total record count, equal to listnum1 + listnum2 + listnum3 + listnum4 (4 × 39 = 156)
        /// and to the number of entries in cboId. Both listtobyte and bytetolist refuse to run
        /// unless the store holds exactly this many records.
        /// </summary>
        public static byte listnum = 156;

        /// <summary>
        /// Each block covers 0x400 register units, and the next block starts 0x400 higher. Its 39
        /// records of 26 bytes take 1014 bytes, so the last 10 bytes of the 1024-byte buffer in
        /// listtobyte stay zero.
        /// </summary>
        public static UInt32 regstart1 = 0x2000;
        public static UInt16 regnum1 = 0x400;
        public static byte listnum1 = 39;

        public static UInt32 regstart2 = 0x2400;
        public static UInt16 regnum2 = 0x400;
        public static byte listnum2 = 39;
       
        public static UInt32 regstart3 = 0x2800;
        public static UInt16 regnum3 = 0x400;
        public static byte listnum3 = 39;
        
        public static UInt32 regstart4 = 0x2C00;
        public static UInt16 regnum4 = 0x400;
        public static byte listnum4 = 39;
            
        /// <summary>
        /// The type combo is set first so the weekday boxes start in the state for type 0. The
        /// store is then sized to listnum, and record 0 is loaded into the editor. One grid row is
        /// added and filled per stored record. The row must exist before setdgvViewDown runs,
        /// because that method returns false when the row is missing. The timer is started last so
        /// flag handling starts only once the grid is built.
        /// </summary>
        private void RTU_Timing_Load(object sender, EventArgs e)
        {
            cboType.SelectedIndex = 0;
            Method.dgvTimingSetAdd(listnum);
            setdgvViewUp(0);
            for (short i = 0; i < Method.dtdgvTiming.Count; i++)
            {
                dgvView.Rows.Add();
                setdgvViewDown(i);
            }
            tmrupdata.Enabled = true;
        }
        /// <summary>
        /// Returns false, leaving the controls unchanged, if the store has no record for id.
        /// Setting cboId.SelectedIndex raises cboId_SelectedIndexChanged, which calls this method
        /// again for the same index. Setting cboType raises cbotype_SelectedIndexChanged.
        /// </summary>
        public bool setdgvViewUp(Int16 id)
        {
            Timing d = Method.getTiming(id);
            if (d == null)
                return false;
            cboId.SelectedIndex = id;
            cboType.SelectedIndex = d.DateType;
            // OpenDays is a 1-based day of the year, so January 1 plus (OpenDays − 1) days gives
            // that day: for example, 32 becomes February 1 of the current year. A stored 0 is
            // shown as January 2.
            dtpStartTime.Value = new DateTime (DateTime.Today.Year,1,1).AddDays(d.OpenDays==0?1:(d.OpenDays - 1));
            dtpEndTime.Value = new DateTime(DateTime.Today.Year, 1, 1).AddDays(d.CloseDays==0?1:(d.CloseDays - 1));
            // Week bits 0x01 to 0x40 map in order to cbweek1 to cbweek7, which matches the masks
            // SaveSet builds.
            if ((d.Week & 0x01) == 0)
                cbweek1.Checked = false;
            else
                cbweek1.Checked = true;
            if ((d.Week & 0x02) == 0)
                cbweek2.Checked = false;
            else
                cbweek2.Checked = true;
            if ((d.Week & 0x04) == 0)
                cbweek3.Checked = false;
            else
                cbweek3.Checked = true;
            if ((d.Week & 0x08) == 0)
                cbweek4.Checked = false;
            else
                cbweek4.Checked = true;
            if ((d.Week & 0x10) == 0)
                cbweek5.Checked = false;
            else
                cbweek5.Checked = true;
            if ((d.Week & 0x20) == 0)
                cbweek6.Checked = false;
            else
                cbweek6.Checked = true;
            if ((d.Week & 0x40) == 0)
                cbweek7.Checked = false;
            else
                cbweek7.Checked = true;
            // This repeats the enable rule of cbotype_SelectedIndexChanged. Disabled boxes keep
            // their checked state, so SaveSet still writes their bits.
            if (d.DateType == 0)
            {
                cbweek1.Enabled = false;
                cbweek2.Enabled = false;
                cbweek3.Enabled = false;
                cbweek4.Enabled = false;
                cbweek5.Enabled = false;
                cbweek6.Enabled = false;
                cbweek7.Enabled = false;
            }
            else
            {
                cbweek1.Enabled = true;
                cbweek2.Enabled = true;
                cbweek3.Enabled = true;
                cbweek4.Enabled = true;
                cbweek5.Enabled = true;
                cbweek6.Enabled = true;
                cbweek7.Enabled = true;
            }
            // Ch bit 0x01 is cbCH1 and bit 0x8000 is cbCH16, one bit per channel box.
            if ((d.Ch & 0x01) == 0)
                cbCH1.Checked = false;
            else
                cbCH1.Checked = true;
            if ((d.Ch & 0x02) == 0)
                cbCH2.Checked = false;
            else
                cbCH2.Checked = true;
            if ((d.Ch & 0x04) == 0)
                cbCH3.Checked = false;
            else
                cbCH3.Checked = true;
            if ((d.Ch & 0x08) == 0)
                cbCH4.Checked = false;
            else
                cbCH4.Checked = true;
            if ((d.Ch & 0x10) == 0)
                cbCH5.Checked = false;
            else
                cbCH5.Checked = true;
            if ((d.Ch & 0x20) == 0)
                cbCH6.Checked = false;
            else
                cbCH6.Checked = true;
            if ((d.Ch & 0x40) == 0)
                cbCH7.Checked = false;
            else
                cbCH7.Checked = true;
            if ((d.Ch & 0x80) == 0)
                cbCH8.Checked = false;
            else
                cbCH8.Checked = true;
            if ((d.Ch & 0x100) == 0)
                cbCH9.Checked = false;
            else
                cbCH9.Checked = true;
            if ((d.Ch & 0x200) == 0)
                cbCH10.Checked = false;
            else
                cbCH10.Checked = true;
            if ((d.Ch & 0x400) == 0)
                cbCH11.Checked = false;
            else
                cbCH11.Checked = true;
            if ((d.Ch & 0x800) == 0)
                cbCH12.Checked = false;
            else
                cbCH12.Checked = true;
            if ((d.Ch & 0x1000) == 0)
                cbCH13.Checked = false;
            else
                cbCH13.Checked = true;
            if ((d.Ch & 0x2000) == 0)
                cbCH14.Checked = false;
            else
                cbCH14.Checked = true;
            if ((d.Ch & 0x4000) == 0)
                cbCH15.Checked = false;
            else
                cbCH15.Checked = true;
            if ((d.Ch & 0x8000) == 0)
                cbCH16.Checked = false;
            else
                cbCH16.Checked = true;

            // Each time value is minutes after midnight, placed on a fixed date so that only the
            // time of day matters: for example, 450 shows as 07:30. SaveSet reads it back through
            // TimeOfDay.TotalMinutes.
            dtpDstartTime1.Value = new DateTime(2000, 1, 1).AddMinutes(d.OpenTime1);
            dtpDEndTime1.Value = new DateTime(2000, 1, 1).AddMinutes(d.CloseTime1);
            dtpDstartTime2.Value = new DateTime(2000, 1, 1).AddMinutes(d.OpenTime2);
            dtpDEndTime2.Value = new DateTime(2000, 1, 1).AddMinutes(d.CloseTime2);
            dtpDstartTime3.Value = new DateTime(2000, 1, 1).AddMinutes(d.OpenTime3);
            dtpDEndTime3.Value = new DateTime(2000, 1, 1).AddMinutes(d.CloseTime3);
            dtpDstartTime4.Value = new DateTime(2000, 1, 1).AddMinutes(d.OpenTime4);
            dtpDEndTime4.Value = new DateTime(2000, 1, 1).AddMinutes(d.CloseTime4);
            return true;
        }
        /// <summary>
        /// Returns false if the record is missing or the grid has no row at index id yet. Column
        /// "id" shows the 1-based record number, so record 0 appears as 1. The date columns use the
        /// same day-of-year conversion as setdgvViewUp.
        /// </summary>
        public bool setdgvViewDown(Int16 id)
        {
            Timing d = Method.getTiming(id);
            if (d == null)
                return false;
            if (dgvView.Rows.Count <= id)
                return false;
            dgvView.Rows[id].Cells["id"].Value = id + 1;
            // DateType 0 gets the date-range label, and any other value gets the weekday label.
            dgvView.Rows[id].Cells["TimeNum"].Value = (d.DateType==0)?"日期":"星期";
            dgvView.Rows[id].Cells["StartTime"].Value = new DateTime(DateTime.Today.Year, 1, 1).AddDays(d.OpenDays == 0 ? 1 : (d.OpenDays - 1)).ToShortDateString();
            dgvView.Rows[id].Cells["EndTime"].Value = new DateTime(DateTime.Today.Year, 1, 1).AddDays(d.CloseDays == 0 ? 1 : (d.CloseDays - 1)).ToShortDateString();
            dgvView.Rows[id].Cells["IO1"].Value = ((d.Ch & 0x01)==0)?false:true;
            dgvView.Rows[id].Cells["IO2"].Value =((d.Ch & 0x02)==0)?false:true;
            dgvView.Rows[id].Cells["IO3"].Value =((d.Ch & 0x04)==0)?false:true;
            dgvView.Rows[id].Cells["IO4"].Value =((d.Ch & 0x08)==0)?false:true;
            dgvView.Rows[id].Cells["IO5"].Value =((d.Ch & 0x10)==0)?false:true;
            dgvView.Rows[id].Cells["IO6"].Value =((d.Ch & 0x20)==0)?false:true;
            dgvView.Rows[id].Cells["IO7"].Value=((d.Ch & 0x40)==0)?false:true;
            dgvView.Rows[id].Cells["IO8"].Value =((d.Ch & 0x80)==0)?false:true;
            dgvView.Rows[id].Cells["IO9"].Value =((d.Ch & 0x100)==0)?false:true;
            dgvView.Rows[id].Cells["IO10"].Value =((d.Ch & 0x200)==0)?false:true;
            dgvView.Rows[id].Cells["IO11"].Value =((d.Ch & 0x400)==0)?false:true;
            dgvView.Rows[id].Cells["IO12"].Value =((d.Ch & 0x800)==0)?false:true;
            dgvView.Rows[id].Cells["IO13"].Value =((d.Ch & 0x1000)==0)?false:true;
            dgvView.Rows[id].Cells["IO14"].Value =((d.Ch & 0x2000)==0)?false:true;
            dgvView.Rows[id].Cells["IO15"].Value =((d.Ch & 0x4000)==0)?false:true;
            dgvView.Rows[id].Cells["IO16"].Value=((d.Ch & 0x8000)==0)?false:true;
            
            return true;
        }
        /// <summary>
        /// Overwrites the stored record id with whatever the editor shows. The weekday and channel
        /// masks are rebuilt bit by bit from the boxes, in the same bit order setdgvViewUp decodes.
        /// The type is the combo index, so 0 means the date range and 1 means the weekdays.
        /// </summary>
        private void SaveSet(Int16 id)
        {
            UInt16 week = 0;
            if(cbweek1.Checked)
                week|=(0x01);
            if(cbweek2.Checked)
                week|=(0x02);
            if(cbweek3.Checked)
                week|=(0x04);
            if(cbweek4.Checked)
                week|=(0x08);
            if(cbweek5.Checked)
                week|=(0x10);
            if(cbweek6.Checked)
                week|=(0x20);
            if(cbweek7.Checked)
                week|=(0x40);
            
		    UInt16 ch = 0;
            if (cbCH1.Checked)
                ch |= (0x01);
            if(cbCH2.Checked)
                ch|=(0x02);
            if(cbCH3.Checked)
                ch|=(0x04);
            if(cbCH4.Checked)
                ch|=(0x08);
            if(cbCH5.Checked)
                ch|=(0x10);
            if(cbCH6.Checked)
                ch|=(0x20);
            if(cbCH7.Checked)
                ch|=(0x40);
            if(cbCH8.Checked)
                ch|=(0x80);
            if(cbCH9.Checked)
                ch|=(0x100);
            if(cbCH10.Checked)
                ch|=(0x200);
            if(cbCH11.Checked)
                ch|=(0x400);
            if(cbCH12.Checked)
                ch|=(0x800);
            if(cbCH13.Checked)
                ch|=(0x1000);
            if(cbCH14.Checked)
                ch|=(0x2000);
            if(cbCH15.Checked)
                ch|=(0x4000);
            if(cbCH16.Checked)
                ch|=(0x8000);

            // Days are stored as DayOfYear (1 to 366), the inverse of the display conversion.
            // Times are stored as whole minutes, which fit UInt16 because they are at most 1439.
            Method.setTiming(id, new Timing((UInt16)id, (UInt16)(cboType.SelectedIndex),
                week, ch, (UInt16)(dtpStartTime.Value.DayOfYear),
                (UInt16)(dtpEndTime.Value.DayOfYear),
                (UInt16)(dtpDstartTime1.Value.TimeOfDay.TotalMinutes),
                (UInt16)(dtpDEndTime1.Value.TimeOfDay.TotalMinutes),
                (UInt16)(dtpDstartTime2.Value.TimeOfDay.TotalMinutes),
                (UInt16)(dtpDEndTime2.Value.TimeOfDay.TotalMinutes),
                (UInt16)(dtpDstartTime3.Value.TimeOfDay.TotalMinutes),
                (UInt16)(dtpDEndTime3.Value.TimeOfDay.TotalMinutes),
                (UInt16)(dtpDstartTime4.Value.TimeOfDay.TotalMinutes),
                (UInt16)(dtpDEndTime4.Value.TimeOfDay.TotalMinutes)));

        }
        /// <summary>
        /// Maps block 1 to 4 onto a half-open record range and a buffer size. For example,
        /// sendindex 3 gives records 78 to 116 in a 1024-byte buffer. Any other index, or a store
        /// not holding listnum records, returns null.
        /// </summary>
        public byte[] listtobyte(short sendindex)
        {
            short listnums;
            short listnume;
            short regnums;
            if (sendindex == 1)
            {
                listnums = 0;
                listnume = listnum1;
                regnums = (short)regnum1;

            }
            else if (sendindex == 2)
            {
                listnums = listnum1;
                listnume = (short)(listnum1 + listnum2);
                regnums = (short)regnum2;
            }
            else if (sendindex == 3)
            {
                listnums = (short)(listnum1 + listnum2);
                listnume = (short)(listnum1 + listnum2 + listnum3);
                regnums = (short)regnum3;
            }
            else if (sendindex == 4)
            {
                listnums = (short)(listnum1 + listnum2 + listnum3);
                listnume = (short)(listnum1 + listnum2 + listnum3 + listnum4);
                regnums = (short)regnum4;
            }
            else
                return null;
            Byte[] src = new byte[regnums];
            // Only the first 26 bytes of this scratch buffer are used per record.
            Byte[] record = new byte[32];
            int destIndex = 0;
            int dataIndex = 0;
            if (Method.dtdgvTiming.Count != listnum)
                return null;
            for (short i = listnums; i < listnume; i++)
            {
                Timing d = Method.getTiming(i);
                dataIndex = 0;
                // Byte 0 carries DateType in bit 7 (set for any non-zero type) and the weekday
                // mask in bits 0 to 6. The first assignment does not advance the index. The
                // following |= does, so byte 1 is next.
                record[dataIndex] = (byte)((d.DateType==0)? 0: 0x80);
                record[dataIndex++] |= (byte)(d.Week& 0x7F);
                // Byte 1 is always zero. Every 16-bit field after it is written high byte first,
                // at bytes 2 to 23 in the order Ch, OpenDays, CloseDays, then the four open/close
                // time pairs.
                record[dataIndex++] = 0;
                record[dataIndex++] = (byte)((d.Ch >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.Ch) & 0xFF);
                record[dataIndex++] = (byte)((d.OpenDays >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.OpenDays) & 0xFF);
                record[dataIndex++] = (byte)((d.CloseDays >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.CloseDays) & 0xFF);
                record[dataIndex++] = (byte)((d.OpenTime1 >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.OpenTime1) & 0xFF);
                record[dataIndex++] = (byte)((d.CloseTime1 >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.CloseTime1) & 0xFF);
                record[dataIndex++] = (byte)((d.OpenTime2 >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.OpenTime2) & 0xFF);
                record[dataIndex++] = (byte)((d.CloseTime2 >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.CloseTime2) & 0xFF);
                record[dataIndex++] = (byte)((d.OpenTime3 >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.OpenTime3) & 0xFF);
                record[dataIndex++] = (byte)((d.CloseTime3 >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.CloseTime3) & 0xFF);
                record[dataIndex++] = (byte)((d.OpenTime4 >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.OpenTime4) & 0xFF);
                record[dataIndex++] = (byte)((d.CloseTime4 >> 8) & 0xFF);
                record[dataIndex++] = (byte)((d.CloseTime4) & 0xFF);
                // The CRC covers the 24 data bytes and is appended high byte first at bytes 24 and
                // 25, so each record is 26 bytes. bytetolist accepts a record when the CRC over
                // all 26 bytes is zero.
                UInt16 crc = CRC.CreateCRC(record, dataIndex);
                record[dataIndex++] = (byte)((crc >> 8) & 0xFF);
                record[dataIndex++] = (byte)(crc & 0xFF);
                // Records are packed back to back, so record i lands at byte offset 26 × (i −
                // listnums) of the block buffer.
                for (int j = 0; j < dataIndex; j++)
                {
                    src[destIndex++] = record[j];
                }
            }
            return src;
        }
        /// <summary>
        /// Decodes one block into the stored records using the range mapping of listtobyte. src
        /// must hold at least 39 × 26 = 1014 bytes for the block. On the first record whose CRC
        /// check fails, it returns false, and the records already decoded in that block stay
        /// updated.
        /// </summary>
        public static bool bytetolist(short sendindex, byte[] src)
        {
            if (Method.dtdgvTiming.Count != listnum)
                return false;
            short listnums;
            short listnume;
            if (sendindex == 1)
            {
                listnums = 0;
                listnume = listnum1;

            }
            else if (sendindex == 2)
            {
                listnums = listnum1;
                listnume = (short)(listnum1 + listnum2);
            }
            else if (sendindex == 3)
            {
                listnums = (short)(listnum1 + listnum2);
                listnume = (short)(listnum1 + listnum2 + listnum3);
            }
            else if (sendindex == 4)
            {
                listnums = (short)(listnum1 + listnum2 + listnum3);
                listnume = (short)(listnum1 + listnum2 + listnum3 + listnum4);
            }
            else
                return false;
            Byte[] record = new byte[4+24];
            int destIndex = 0;
            int dataIndex = 0;
            // Each record is decoded into the existing Timing object from the store, then written
            // back with setTiming.
            for (short i = listnums; i < listnume; i++)
            {
                Timing d = Method.getTiming(i);
                for (int j = 0; j < 26; j++)
                {
                    record[j] = src[destIndex++];
                }
                dataIndex = 0;
                if(CRC.CreateCRC(record, 26)==0)
                {

                    // Bit 7 of byte 0 becomes DateType 0 or 1, and bits 0 to 6 become Week. The
                    // extra increment skips the always-zero byte 1.
                    d.DateType = (UInt16)(((record[dataIndex] & 0x80) == 0 ? 0 : 1));
                    d.Week = (UInt16)(record[dataIndex++] & 0x7F);
                    dataIndex++;
                    d.Ch = record[dataIndex++];d.Ch<<=8;d.Ch|=record[dataIndex++];
                    d.OpenDays = record[dataIndex++]; d.OpenDays <<= 8; d.OpenDays |= record[dataIndex++];
                    d.CloseDays = record[dataIndex++]; d.CloseDays <<= 8; d.CloseDays |= record[dataIndex++];
                    d.OpenTime1 = record[dataIndex++]; d.OpenTime1 <<= 8; d.OpenTime1 |= record[dataIndex++];
                    d.CloseTime1 = record[dataIndex++]; d.CloseTime1 <<= 8; d.CloseTime1 |= record[dataIndex++];
                    d.OpenTime2 = record[dataIndex++]; d.OpenTime2 <<= 8; d.OpenTime2 |= record[dataIndex++];
                    d.CloseTime2 = record[dataIndex++]; d.CloseTime2 <<= 8; d.CloseTime2 |= record[dataIndex++];
                    d.OpenTime3 = record[dataIndex++]; d.OpenTime3 <<= 8; d.OpenTime3 |= record[dataIndex++];
                    d.CloseTime3 = record[dataIndex++]; d.CloseTime3 <<= 8; d.CloseTime3 |= record[dataIndex++];
                    d.OpenTime4 = record[dataIndex++]; d.OpenTime4 <<= 8; d.OpenTime4 |= record[dataIndex++];
                    d.CloseTime4 = record[dataIndex++]; d.CloseTime4 <<= 8; d.CloseTime4 |= record[dataIndex++];
                    Method.setTiming(i, d);
                }
                else
                    return false;
            }
            return true;
        }
        
        private void cboId_SelectedIndexChanged(object sender, EventArgs e)
        {
            setdgvViewUp((short)(cboId.SelectedIndex));
        }

        /// <summary>
        /// Loads the double-clicked row. Row index equals record index because the grid rows were
        /// added in store order.
        /// </summary>
        private void dgvView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            setdgvViewUp((short)(dgvView.CurrentCell.RowIndex));
        }

        /// <summary>
        /// Discards unsaved edits by reloading the selected record from the store.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            setdgvViewUp((short)(cboId.SelectedIndex));
        }

        /// <summary>
        /// Saves the editor to the selected record, then refreshes only that record's grid row.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Int16 i = (Int16)(cboId.SelectedIndex);
            SaveSet(i);
            setdgvViewDown(i);
        }

        /// <summary>
        /// Saves the editor into the selected record and also into the next record, then moves the
        /// editor to the next record. Repeated presses therefore copy one setting down consecutive
        /// records.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            Int16 i = (Int16)(cboId.SelectedIndex);
            SaveSet(i);
            setdgvViewDown(i);
            i++;
            SaveSet(i);
            setdgvViewUp(i);
            setdgvViewDown(i);
        }

        /// <summary>
        /// Requests block 1 only. The timer handler issues the requests for blocks 2 to 4 once the
        /// matching rupdataflag bits are set.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            Util.Util.DTU_Send(0x00, (byte)FunctionCode.Read, regstart1, regnum1, null);
        }

        /// <summary>
        /// Sends block 1 with its serialised records. This call differs from btnRead_Click only in
        /// the first argument and the payload. Blocks 2 to 4 follow from tmrupdata_Tick through
        /// wupdataflag.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            Byte[] data = listtobyte(1);
            Util.Util.DTU_Send(0x40, (byte)FunctionCode.Read, regstart1, regnum1, data);
        }
        /// <summary>
        /// The timer is disabled while flags are handled, because MessageBox pumps messages and
        /// could otherwise let another tick run the handler again. It is re-enabled at the end.
        /// </summary>
        private void tmrupdata_Tick(object sender, EventArgs e)
        {
            tmrupdata.Enabled = false;
            if ((rupdataflag & 0x01) != 0)
            {
                // The 8-bit masks clear one bit and also zero bits 8 to 15 of the UInt16 flag
                // word.
                rupdataflag &= 0xfe;
                Util.Util.DTU_Send(0x00, (byte)FunctionCode.Read, regstart2, regnum2, null);
            }
            if ((rupdataflag & 0x02) != 0)
            {
                rupdataflag &= 0xfd;
                Util.Util.DTU_Send(0x00, (byte)FunctionCode.Read, regstart3, regnum3, null);
            }
            if ((rupdataflag & 0x04) != 0)
            {
                rupdataflag &= 0xfb;
                Util.Util.DTU_Send(0x00, (byte)FunctionCode.Read, regstart4, regnum4, null);
            }
            if ((rupdataflag & 0x08) != 0)
            {
                rupdataflag &= 0xf7;
                // After the last block is read, every grid row and then the editor are rebuilt
                // from the store. Invoke runs the refresh before the message box is shown.
                this.Invoke(new EventHandler(delegate
                {
                    for (Int16 i = 0; i < Method.dtdgvTiming.Count; i++)
                        setdgvViewDown(i);
                    setdgvViewUp((short)(cboId.SelectedIndex));
                    dgvView.Refresh();
                }));
                // The message depends on Util.language, which has three cases (0, 1, 2). Any other
                // value shows nothing.
                if (Util.Util.language == 0)
                    MessageBox.Show("16路定时开关\r    读取参数成功", "参数配置");
                else if (Util.Util.language == 1)
                    MessageBox.Show("16路定時開關\r    讀取參數成功", "參數設置");
                else if (Util.Util.language == 2)
                    MessageBox.Show("16IO\r    Read Ok", "Setting");
            }

            if ((wupdataflag & 0x01) != 0)
            {
                wupdataflag &= 0xfe;
                // Each write bit serialises and sends the next block from the current store
                // contents, so edits made between steps are included.
                Byte[] data = listtobyte(2);
                Util.Util.DTU_Send(0x40, (byte)FunctionCode.Read, regstart2, regnum2, data);
            }
            if ((wupdataflag & 0x02) != 0)
            {
                wupdataflag &= 0xfd;
                Byte[] data = listtobyte(3);
                Util.Util.DTU_Send(0x40, (byte)FunctionCode.Read, regstart3, regnum3, data);
            }
            if ((wupdataflag & 0x04) != 0)
            {
                wupdataflag &= 0xfb;
                Byte[] data = listtobyte(4);
                Util.Util.DTU_Send(0x40, (byte)FunctionCode.Read, regstart4, regnum4, data);
            }
            if ((wupdataflag & 0x08) != 0)
            {
                wupdataflag &= 0xf7;
                if (Util.Util.language == 0)
                    MessageBox.Show("16路定时开关\r  写入参数成功", "参数配置");
                else if (Util.Util.language == 1)
                    MessageBox.Show("16路定時開關\r  寫入參數成功", "參數配置");
                else if (Util.Util.language == 2)
                    MessageBox.Show("16IO\r    Write OK", "Setting");
            }
            tmrupdata.Enabled = true;
        }

        /// <summary>
        /// Type 0 disables the weekday boxes and any other type enables them. Their checked state
        /// is left alone.
        /// </summary>
        private void cbotype_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboType.SelectedIndex == 0)
            {
                cbweek1.Enabled = false;
                cbweek2.Enabled = false;
                cbweek3.Enabled = false;
                cbweek4.Enabled = false;
                cbweek5.Enabled = false;
                cbweek6.Enabled = false;
                cbweek7.Enabled = false;
            }
            else
            {
                cbweek1.Enabled = true;
                cbweek2.Enabled = true;
                cbweek3.Enabled = true;
                cbweek4.Enabled = true;
                cbweek5.Enabled = true;
                cbweek6.Enabled = true;
                cbweek7.Enabled = true;
            }
        }
    }
}
