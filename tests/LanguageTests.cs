/*
 * Clicks each language menu item of the Home window in turn and checks that Util.Util.language
 * changes with it. It also checks the text of Home's own button and of controls on the DTU and RTU
 * pages.
 */
using System.Windows.Forms;
using Xunit;

namespace homepage.Tests
{
    [Collection("Home")]
    public class LanguageTests
    {
        private readonly HomeFixture fx;

        public LanguageTests(HomeFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void LanguageMenuSwitchesHomeAndEveryPage()
        {
            fx.Run(() =>
            {
                Button dtuButton = HomeFixture.Field<Button>(fx.Home, "btnDTUConfig");
                // English sets language 2; the checks reach into the DTU page and into an RTU
                // sub-page to show that the switch is not confined to Home.
                HomeFixture.Field<ToolStripMenuItem>(fx.Home, "tsmiEnglish").PerformClick();
                Assert.Equal(2, Util.Util.language);
                Assert.Equal("DTU Params", dtuButton.Text);
                Assert.Equal("Read", fx.Home.dtu.btnRead.Text);
                Assert.Equal("Modbus Port", fx.Home.rtu.tpMPort.Text);
                Assert.Equal("Address", fx.Home.rtu.rtu_mp.lblPortAddre.Text);

                HomeFixture.Field<ToolStripMenuItem>(fx.Home, "tsmiChineseTraditional").PerformClick();
                Assert.Equal(1, Util.Util.language);
                Assert.Equal("設備地址", fx.Home.rtu.rtu_mp.lblPortAddre.Text);

                // Simplified Chinese comes last and sets language 0. Because every test shares the
                // same window and the static language value, the tests that follow run in that
                // language.
                HomeFixture.Field<ToolStripMenuItem>(fx.Home, "tsmiSimplifiedChinese").PerformClick();
                Assert.Equal(0, Util.Util.language);
                Assert.Equal("DTU 参数", dtuButton.Text);
            });
        }
    }
}
