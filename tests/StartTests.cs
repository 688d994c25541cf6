/*
 * Checks the shared window's start state and that each RTU tab's page builds its grid. Home is
 * expected to open with the serial page in pnlContent. After every RTU tab has been shown, the RTU
 * page is expected to be the panel's first control and each grid to have listnum rows.
 */
using System.Linq;
using System.Windows.Forms;
using homepage.View.RTU;
using Xunit;

namespace homepage.Tests
{
    [Collection("Home")]
    public class StartTests
    {
        private readonly HomeFixture fx;

        public StartTests(HomeFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void HomeOpensOnTheSerialPageAndEveryRtuPageLoads()
        {
            fx.Run(() =>
            {
                Panel content = HomeFixture.Field<Panel>(fx.Home, "pnlContent");
                // Contains is used here rather than checking Controls[0], which is checked for the
                // RTU page below once it has been shown.
                Assert.Contains(fx.Home.port, content.Controls.Cast<Control>());

                fx.ShowEveryRtuTab();
                Assert.Same(fx.Home.rtu, content.Controls[0]);
                RTUParamSet rtu = fx.Home.rtu;
                Assert.Equal(RTU_MessageSet.listnum, rtu.rtu_msg.dgvView.Rows.Count);
                Assert.Equal(RTU_ModbusPort.listnum, rtu.rtu_mp.dgvView.Rows.Count);
                Assert.Equal(RTU_ModbusMSM.listnum, rtu.rtu_msm.dgvView.Rows.Count);
                Assert.Equal(RTU_ADControl.listnum, rtu.rtu_ad.dgvView.Rows.Count);
                Assert.Equal(RTU_Timing.listnum, rtu.rtu_timing.dgvView.Rows.Count);
            });
        }
    }
}
