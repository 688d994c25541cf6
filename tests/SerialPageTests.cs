/*
 * Works the serial page's Clear button, its ini save and load, and its open button with auto-send
 * on. ParamSet.ini is backed up first and put back afterwards, so the run leaves the file as it
 * found it. The log file written by Clear is read from the startup folder under a name made from
 * the current date.
 */
using System;
using System.IO;
using System.Windows.Forms;
using homepage.View.SERIAL;
using Xunit;

namespace homepage.Tests
{
    [Collection("Home")]
    public class SerialPageTests
    {
        private readonly HomeFixture fx;

        public SerialPageTests(HomeFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void ClearLogsTheReceivedTextAndTheSettingsComeBackFromTheIniFile()
        {
            // The file is resolved against the current directory before any page code can write
            // it.
            string ini = Path.GetFullPath("ParamSet.ini");
            byte[] found = File.Exists(ini) ? File.ReadAllBytes(ini) : null;
            try
            {
                fx.Run(() =>
                {
                    Port port = fx.Home.port;
                    TextBox receive = HomeFixture.Field<TextBox>(port, "txtBoxReceive");
                    receive.Text = "reply 01 02";
                    string text = receive.Text;
                    HomeFixture.Field<Button>(port, "CLSTxtBoxAllReceive").PerformClick();
                    // Clear appends to a log named after today's date, such as log/2000-01-01.txt.
                    // The entry ends with the send and receive counters, a dashed line and the
                    // cleared text.
                    string log = File.ReadAllText(Path.Combine(Application.StartupPath, "log", DateTime.Now.ToString("yyyy-MM-dd") + ".txt"));
                    Assert.EndsWith("      Send:0      Rcv:0\n---------------------------------------------------------------------------------\n" + text, log);
                    Assert.Equal("", receive.Text);

                    string[] combos = { "comboBoxBondRate", "comboBoxParity", "comboBoxDateBits", "comboBoxStopBit" };
                    // Choosing non-zero indexes, then resetting them all to 0 before
                    // readParamSetIni, shows that the indexes come from the file.
                    int[] chosen = { 11, 3, 2, 1 };
                    for (int i = 0; i < combos.Length; i++)
                    {
                        HomeFixture.Field<ComboBox>(port, combos[i]).SelectedIndex = chosen[i];
                    }
                    port.addParamSetIni();
                    foreach (string combo in combos)
                    {
                        HomeFixture.Field<ComboBox>(port, combo).SelectedIndex = 0;
                    }
                    port.readParamSetIni();
                    for (int i = 0; i < combos.Length; i++)
                    {
                        Assert.Equal(chosen[i], HomeFixture.Field<ComboBox>(port, combos[i]).SelectedIndex);
                    }

                    // With auto-send on, an open that fails (no port chosen) stops the send timer.
                    HomeFixture.Field<CheckBox>(port, "chBoxIsAutoSend").Checked = true;
                    // Index -1 leaves no port chosen, so the open fails; the fixture closes any
                    // message box this raises.
                    HomeFixture.Field<ComboBox>(port, "cboPortNum").SelectedIndex = -1;
                    HomeFixture.Field<Button>(port, "btnOpenSerialPort").PerformClick();
                    Assert.False(HomeFixture.Field<Timer>(port, "tmrSendDate").Enabled);
                    // Auto-send is switched off again so the shared window is not left sending.
                    HomeFixture.Field<CheckBox>(port, "chBoxIsAutoSend").Checked = false;
                });
            }
            finally
            {
                // If no ini existed before the test, the one it created is deleted instead of
                // being rewritten.
                if (found == null)
                {
                    File.Delete(ini);
                }
                else
                {
                    File.WriteAllBytes(ini, found);
                }
            }
        }
    }
}
