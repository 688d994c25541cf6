/*
 * Exercises each RTU sub-page by editing rows through its editor controls and btnUpdate. It
 * captures the page's byte block with listtobyte, spoils the edits, and restores them with the
 * static bytetolist. The grid is refreshed with setdgvViewDown where needed before its cells are
 * compared. Every test first brings its page on screen with fx.ShowRtuTab, because the pages build
 * their grids only once shown. Refused blocks are checked to leave the stored rows as they were.
 */
using System;
using System.Text;
using System.Windows.Forms;
using homepage.pClass;
using homepage.View.RTU;
using Xunit;

namespace homepage.Tests
{
    [Collection("Home")]
    public class RtuPageTests
    {
        private readonly HomeFixture fx;

        public RtuPageTests(HomeFixture fx)
        {
            this.fx = fx;
        }

        /// <summary>
        /// Message texts are stored as NUL-padded bytes in the system default encoding, so they are
        /// decoded with Encoding.Default and trimmed.
        /// </summary>
        private static string Text(short id)
        {
            return Encoding.Default.GetString(Method.getMessageSet(id).Info).TrimEnd('\0');
        }

        [Fact]
        public void MessageBlockGivesTheEditedTextsBackAndWrongLengthIsRefused()
        {
            fx.Run(() =>
            {
                RTU_MessageSet msg = fx.Home.rtu.rtu_msg;
                fx.ShowRtuTab(msg);
                // setdgvViewUp loads a row into the editor controls; btnUpdate then writes the
                // edited text back to that same row.
                msg.setdgvViewUp(2);
                msg.txtInfo.Text = "Pump %S1@ alarm";
                msg.btnUpdate.PerformClick();
                msg.setdgvViewUp(5);
                msg.txtInfo.Text = "水位超限，请检查";
                msg.btnUpdate.PerformClick();
                Assert.Equal("Pump %S1@ alarm", msg.dgvView.Rows[2].Cells["cchlvmMsgSetInfo"].Value);

                byte[] block = msg.listtobyte();
                // The message block is expected to be exactly regnum bytes long.
                Assert.Equal(RTU_MessageSet.regnum, block.Length);
                // Row 5 is still selected, so this overwrites the Chinese text that the restored
                // block must bring back.
                msg.txtInfo.Text = "changed";
                msg.btnUpdate.PerformClick();
                Assert.True(RTU_MessageSet.bytetolist(block));
                Assert.Equal("Pump %S1@ alarm", Text(2));
                Assert.Equal("水位超限，请检查", Text(5));
                Assert.StartsWith("通道1-", Text(0));

                // A block 128 bytes short of regnum is refused, and row 5 keeps what the last good
                // block gave it.
                Assert.False(RTU_MessageSet.bytetolist(new byte[RTU_MessageSet.regnum - 128]));
                Assert.Equal("水位超限，请检查", Text(5));
            });
        }

        [Fact]
        public void ModbusPortEditShowsInTheGridAndStopAndCheckBitsReadBack()
        {
            fx.Run(() =>
            {
                RTU_ModbusPort mp = fx.Home.rtu.rtu_mp;
                fx.ShowRtuTab(mp);
                mp.setdgvViewUp(4);
                mp.txtPortAddre.Text = "17";
                mp.cboBaudRate.SelectedIndex = 5;
                mp.cboStopBit.SelectedIndex = 3;
                mp.cboCheckBit.SelectedIndex = 1;
                // 40000 is above the short range; the stored TimeOut is expected to keep it whole.
                mp.txtTimeOut.Text = "40000";
                mp.btnUpdate.PerformClick();
                // The grid shows the baud rate as the combo's item, while the stored BaudRate is
                // the index, 5.
                Assert.Equal((short)17, mp.dgvView.Rows[4].Cells["cchlvmMPortConfigDA"].Value);
                Assert.Equal(mp.cboBaudRate.Items[5], mp.dgvView.Rows[4].Cells["cchlvmMPortConfigBR"].Value);
                Assert.Equal(17, Method.getMPortConfig(4).Address);
                Assert.Equal(5, Method.getMPortConfig(4).BaudRate);
                Assert.Equal(40000, Method.getMPortConfig(4).TimeOut);

                byte[] block = mp.listtobyte();
                // Stop and check bits are zeroed after the block is taken, so reading 3 and 1 back
                // shows the block carries them.
                mp.cboStopBit.SelectedIndex = 0;
                mp.cboCheckBit.SelectedIndex = 0;
                mp.btnUpdate.PerformClick();
                Assert.True(RTU_ModbusPort.bytetolist(block));
                Assert.Equal(3, Method.getMPortConfig(4).StopBit);
                Assert.Equal(1, Method.getMPortConfig(4).CheckBit);
                Assert.Equal(17, Method.getMPortConfig(4).Address);
            });
        }

        [Fact]
        public void AdBlockGivesTheEditedAndCopiedChannelsBackAndAChangedByteIsRefused()
        {
            fx.Run(() =>
            {
                RTU_ADControl ad = fx.Home.rtu.rtu_ad;
                fx.ShowRtuTab(ad);
                ad.setdgvViewUp(3);
                ad.txtlargestADWord.Text = "4000";
                ad.txtAlarmLimit.Text = "3500";
                ad.txtTriggerEvent.Text = "36000";
                ad.btnUpdate.PerformClick();
                // The copy button is expected to copy row 3's settings to row 4, since the checks
                // below find the same values in both rows.
                ad.btnCopy.PerformClick();

                byte[] block = ad.listtobyte();
                // Row 3 is given other values after the block is taken, so the checks below can
                // only pass if the block restores it.
                ad.setdgvViewUp(3);
                ad.txtlargestADWord.Text = "1";
                ad.txtAlarmLimit.Text = "2";
                ad.btnUpdate.PerformClick();
                // bytetolist is static and changes only the stored channels, so every row is
                // pushed back into the grid before the cells are read.
                Assert.True(RTU_ADControl.bytetolist(block));
                for (short i = 0; i < RTU_ADControl.listnum; i++)
                {
                    ad.setdgvViewDown(i);
                }
                foreach (int row in new[] { 3, 4 })
                {
                    Assert.Equal((short)4000, ad.dgvView.Rows[row].Cells["cADMax"].Value);
                    Assert.Equal((short)3500, ad.dgvView.Rows[row].Cells["cAlarmlimit"].Value);
                    // TriggerEvent holds 36000, which does not fit in a short, so it is compared
                    // as an unsigned value.
                    Assert.Equal(36000u, Method.getADControl((short)row).TriggerEvent);
                }

                // Flipping one bit at offset 51 (3 × 16 + 3) must get the whole block refused, and
                // row 3 keeps AdMax 4000.
                block[3 * 16 + 3] ^= 0x01;
                Assert.False(RTU_ADControl.bytetolist(block));
                Assert.Equal(4000, Method.getADControl(3).AdMax);
            });
        }

        [Fact]
        public void ModbusMasterBlocksGiveRowsOfBothBlocksBack()
        {
            fx.Run(() =>
            {
                RTU_ModbusMSM msm = fx.Home.rtu.rtu_msm;
                fx.ShowRtuTab(msm);
                msm.setdgvViewUp(2);
                msm.txtSlaveAddre.Text = "17";
                msm.txtHRID.Text = "100";
                msm.cboFunctionCode.SelectedIndex = 3;
                msm.btnUpdate.PerformClick();
                // Rows 2 and 149 are edited so that both master blocks contain a changed row; the
                // test expects each row to come back from its own block.
                msm.setdgvViewUp(149);
                msm.txtSlaveAddre.Text = "99";
                msm.txtRegisterNum.Text = "8";
                msm.btnUpdate.PerformClick();

                byte[] first = msm.listtobyte(1);
                byte[] second = msm.listtobyte(2);
                // The two blocks differ in size, 780 and 1020 bytes, and each is restored by
                // bytetolist with the same block number it was taken with.
                Assert.Equal(780, first.Length);
                Assert.Equal(1020, second.Length);
                // Both rows are overwritten with slave address 1 before the restore, so only the
                // blocks can give back 17 and 99.
                foreach (short row in new short[] { 2, 149 })
                {
                    msm.setdgvViewUp(row);
                    msm.txtSlaveAddre.Text = "1";
                    msm.btnUpdate.PerformClick();
                }
                Assert.True(RTU_ModbusMSM.bytetolist(1, first));
                Assert.True(RTU_ModbusMSM.bytetolist(2, second));
                for (short i = 0; i < RTU_ModbusMSM.listnum; i++)
                {
                    msm.setdgvViewDown(i);
                }
                Assert.Equal((short)17, msm.dgvView.Rows[2].Cells["cModbusMSMftmd"].Value);
                Assert.Equal((short)100, msm.dgvView.Rows[2].Cells["cHostStartAddress"].Value);
                Assert.Equal(msm.cboFunctionCode.Items[3], msm.dgvView.Rows[2].Cells["cFunctionCode"].Value);
                Assert.Equal((short)99, msm.dgvView.Rows[149].Cells["cModbusMSMftmd"].Value);
                Assert.Equal((short)8, msm.dgvView.Rows[149].Cells["cRegisterNumber"].Value);

                // An empty field is refused with a message; the entry keeps what it had.
                msm.setdgvViewUp(2);
                msm.txtSlaveAddre.Text = "";
                // The fixture's timer closes the message box and records its caption, so exactly
                // one caption is expected here.
                fx.Dialogs.Clear();
                msm.btnUpdate.PerformClick();
                Assert.Single(fx.Dialogs);
                Assert.Equal(17, Method.getModbusMSM(2).SlaveAddre);
            });
        }

        [Fact]
        public void TimingBlocksGiveTicksAndTimesOfFirstAndLastBlockBack()
        {
            fx.Run(() =>
            {
                RTU_Timing timing = fx.Home.rtu.rtu_timing;
                fx.ShowRtuTab(timing);
                // Times are set as minutes past midnight on a fixed date, because only TimeOfDay
                // is compared later.
                Action<short, string, bool, int, int> edit = (row, channel, tick, open, close) =>
                {
                    timing.setdgvViewUp(row);
                    HomeFixture.Field<CheckBox>(timing, channel).Checked = tick;
                    timing.dtpDstartTime1.Value = new DateTime(2000, 1, 1).AddMinutes(open);
                    timing.dtpDEndTime1.Value = new DateTime(2000, 1, 1).AddMinutes(close);
                    timing.btnUpdate.PerformClick();
                };
                // Row 2 is edited with 390 and 1080 minutes, which are 06:30 and 18:00. Row 155 is
                // edited with 435 and 1185 minutes, which are 07:15 and 19:45.
                edit(2, "cbCH2", true, 390, 1080);
                edit(155, "cbCH16", true, 435, 1185);

                // The four timing blocks are taken together while both rows hold their edits. Each
                // block is then restored with the same number it was taken with.
                byte[][] blocks = { timing.listtobyte(1), timing.listtobyte(2), timing.listtobyte(3), timing.listtobyte(4) };
                // The tick is cleared and both times are set to midnight, so the restore must
                // bring back both the channel tick and the times.
                edit(2, "cbCH2", false, 0, 0);
                edit(155, "cbCH16", false, 0, 0);
                for (short k = 1; k <= 4; k++)
                {
                    Assert.True(RTU_Timing.bytetolist(k, blocks[k - 1]));
                }
                for (short i = 0; i < RTU_Timing.listnum; i++)
                {
                    timing.setdgvViewDown(i);
                }
                Assert.Equal(true, timing.dgvView.Rows[2].Cells["IO2"].Value);
                Assert.Equal(true, timing.dgvView.Rows[155].Cells["IO16"].Value);
                timing.setdgvViewUp(2);
                Assert.Equal(new TimeSpan(6, 30, 0), timing.dtpDstartTime1.Value.TimeOfDay);
                Assert.Equal(new TimeSpan(18, 0, 0), timing.dtpDEndTime1.Value.TimeOfDay);
                timing.setdgvViewUp(155);
                Assert.Equal(new TimeSpan(7, 15, 0), timing.dtpDstartTime1.Value.TimeOfDay);
                Assert.Equal(new TimeSpan(19, 45, 0), timing.dtpDEndTime1.Value.TimeOfDay);
            });
        }

        [Fact]
        public void WakeUpBlockShowsTheSetTimesAndAClockReplySetsTheTime()
        {
            fx.Run(() =>
            {
                RTU_Time time = fx.Home.rtu.rtu_time;
                fx.ShowRtuTab(time);
                time.txtCSHourOne.Text = "6";
                time.txtCSMinuteOne.Text = "30";
                time.txtSSHourOne.Text = "21";
                // UpDateAll commits the text boxes to the stored block before listtobyte copies
                // it.
                time.UpDateAll();
                byte[] block = time.listtobyte();

                time.txtCSHourOne.Text = "9";
                time.txtCSMinuteOne.Text = "0";
                time.txtSSHourOne.Text = "0";
                Assert.True(RTU_Time.bytetolist(block));
                // bytetolist changes only the stored data, so UpViewAll is needed to show the
                // restored values in the text boxes.
                time.UpViewAll();
                Assert.Equal("6", time.txtCSHourOne.Text);
                Assert.Equal("30", time.txtCSMinuteOne.Text);
                Assert.Equal("21", time.txtSSHourOne.Text);

                ushort flag = RTU_Time.rupdataflag;
                // The first 4 bytes form 0x5F5E1000, which is 1,600,000,000, and the test expects
                // getNowTime to hold that value after the reply.
                byte[] seconds = { 0x5F, 0x5E, 0x10, 0x00, 0, 0, 0, 0 };
                // The parser sets bits of the static rupdataflag, so the saved value is put back
                // right after, keeping later tests independent of this one.
                Assert.True(Util.Util.Deal_CodeOne(ProtocolTests.Frame(0x80, 0x10, seconds)) > 0);
                RTU_Time.rupdataflag = flag;
                Assert.Equal(0x5F5E1000L, Method.getNowTime);
            });
        }
    }
}
