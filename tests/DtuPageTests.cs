/*
 * Drives the DTU parameter page of the shared Home window through its real controls and checks two
 * results. One is the configuration text the SMS button writes to txtInfo from fields on several
 * tabs. The other is a write-then-read round trip of the page's parameter block. ShowTab gets the
 * page onto the screen first, and each test then runs inside fx.Run on the window's thread.
 */
using System.Windows.Forms;
using homepage.View.DTU;
using Xunit;

namespace homepage.Tests
{
    /// <summary>
    /// Every test class joins the "Home" collection, so they all share the one HomeFixture window
    /// and run one after another.
    /// </summary>
    [Collection("Home")]
    public class DtuPageTests
    {
        private readonly HomeFixture fx;

        public DtuPageTests(HomeFixture fx)
        {
            this.fx = fx;
        }

        /// <summary>
        /// Clicking btnDTUConfig puts the DTU page in front before a tab is picked by its TabPages
        /// key. The wait polls up to 200 times, 10 ms apart, until that tab is visible.
        /// </summary>
        private btnDTUParamSet ShowTab(string tab)
        {
            HomeFixture.Field<Button>(fx.Home, "btnDTUConfig").PerformClick();
            btnDTUParamSet dtu = fx.Home.dtu;
            dtu.tctlParam.SelectedTab = dtu.tctlParam.TabPages[tab];
            HomeFixture.Until(() => dtu.tctlParam.SelectedTab.Visible);
            return dtu;
        }

        [Fact]
        public void SmsButtonBuildsTheCommandsFromTheOtherTabs()
        {
            fx.Run(() =>
            {
                btnDTUParamSet dtu = ShowTab("tpTest");
                // The values typed here on the test tab and on the server tab are the ones the
                // assertions below expect to find inside the SMS text.
                dtu.textBox1.Text = "0000";
                dtu.txtPassword.Text = "1234";
                dtu.txtAdmin.Text = "13800138000";
                dtu.rbtnIPOneCenterAddre.Checked = true;
                dtu.ip1.Text = "127.0.0.1";
                dtu.txtIPOnePortNumber.Text = "5001";
                dtu.btnSMS.PerformClick();

                // txtInfo is reached by reflection because the test only reads it and never sets
                // it directly.
                string info = HomeFixture.Field<TextBox>(dtu, "txtInfo").Text;
                Assert.Contains("配置短信:*JY#01#0000#1234#13800138000#", info);
                Assert.Contains("#127.0.0.1#5001#", info);
            });
        }

        [Fact]
        public void WrittenBlockReadsBackEveryField()
        {
            fx.Run(() =>
            {
                btnDTUParamSet dtu = ShowTab("tpServerSet");
                dtu.txtHWVersion.Text = "HW1.2";
                dtu.rbtnIPOneCenterAddre.Checked = true;
                dtu.cboIPOneNetworkMode.SelectedIndex = 1;
                dtu.ip1.Text = "127.0.0.1";
                dtu.txtIPOnePortNumber.Text = "5001";
                dtu.cboJDMode.SelectedIndex = 1;
                // UpDateAll stores the edited fields; the lines after it blank or change each one,
                // so only UpViewAll can bring the stored values back.
                dtu.UpDateAll();

                dtu.txtHWVersion.Text = "";
                dtu.cboIPOneNetworkMode.SelectedIndex = 0;
                dtu.ip1.Text = "";
                dtu.txtIPOnePortNumber.Text = "1";
                dtu.cboJDMode.SelectedIndex = 0;
                // UpViewAll is expected to report success with true.
                Assert.True(dtu.UpViewAll());

                // Text fields come back with trailing NUL padding, so they are trimmed before
                // comparing; the port number and combo indexes are compared as they are.
                Assert.Equal("HW1.2", dtu.txtHWVersion.Text.TrimEnd('\0'));
                Assert.Equal(1, dtu.cboIPOneNetworkMode.SelectedIndex);
                Assert.True(dtu.rbtnIPOneCenterAddre.Checked);
                Assert.Equal("127.0.0.1", dtu.ip1.Text.TrimEnd('\0'));
                Assert.Equal("5001", dtu.txtIPOnePortNumber.Text);
                Assert.Equal(1, dtu.cboJDMode.SelectedIndex);
            });
        }
    }
}
