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
                msg.setdgvViewUp(2);
                msg.txtInfo.Text = "Pump %S1@ alarm";
                msg.btnUpdate.PerformClick();
                msg.setdgvViewUp(5);
                msg.txtInfo.Text = "水位超限，请检查";
                msg.btnUpdate.PerformClick();
                Assert.Equal("Pump %S1@ alarm", msg.dgvView.Rows[2].Cells["cchlvmMsgSetInfo"].Value);

                byte[] block = msg.listtobyte();
                Assert.Equal(RTU_MessageSet.regnum, block.Length);
                msg.txtInfo.Text = "changed";
                msg.btnUpdate.PerformClick();
                Assert.True(RTU_MessageSet.bytetolist(block));
                Assert.Equal("Pump %S1@ alarm", Text(2));
                Assert.Equal("水位超限，请检查", Text(5));
                Assert.StartsWith("通道1-", Text(0));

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
                mp.btnUpdate.PerformClick();
                Assert.Equal((short)17, mp.dgvView.Rows[4].Cells["cchlvmMPortConfigDA"].Value);
                Assert.Equal(mp.cboBaudRate.Items[5], mp.dgvView.Rows[4].Cells["cchlvmMPortConfigBR"].Value);
                Assert.Equal(17, Method.getMPortConfig(4).Address);
                Assert.Equal(5, Method.getMPortConfig(4).BaudRate);

                byte[] block = mp.listtobyte();
                mp.cboStopBit.SelectedIndex = 0;
                mp.cboCheckBit.SelectedIndex = 0;
                mp.btnUpdate.PerformClick();
                Assert.True(RTU_ModbusPort.bytetolist(block));
                Assert.Equal(3, Method.getMPortConfig(4).StopBit);
                Assert.Equal(1, Method.getMPortConfig(4).CheckBit);
                Assert.Equal(17, Method.getMPortConfig(4).Address);
            });
        }
    }
}
