/*
 * Saves every parameter to an XML file through the save button, changes several values, and loads
 * the file back through the read button. It then checks that values on the message, DTU and time
 * pages return. A truncated file must produce one message box and leave the values as they were.
 * The fixture's timer fills in and accepts the file dialogs, using the path set in FileToAnswer.
 */
using System.IO;
using System.Windows.Forms;
using homepage.View.RTU;
using Xunit;

namespace homepage.Tests
{
    [Collection("Home")]
    public class XmlTests
    {
        private readonly HomeFixture fx;

        public XmlTests(HomeFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void SavedXmlLoadsTheParametersBack()
        {
            // A fixed name in the temp folder is used; it is deleted first so that content left
            // from an earlier run cannot satisfy the checks.
            string file = Path.Combine(Path.GetTempPath(), "homepage-test.xml");
            File.Delete(file);
            fx.Run(() =>
            {
                // Each RTU tab is shown first so that all of its pages have loaded before the file
                // is saved.
                fx.ShowEveryRtuTab();
                RTU_MessageSet msg = fx.Home.rtu.rtu_msg;
                fx.ShowRtuTab(msg);
                msg.setdgvViewUp(3);
                msg.txtInfo.Text = "Saved text";
                msg.btnUpdate.PerformClick();
                fx.Home.dtu.txtHWVersion.Text = "HW9";
                RTU_Time time = fx.Home.rtu.rtu_time;
                time.txtCSHourOne.Text = "7";
                // UpDateAll commits the hour text to the stored time block, so the saved file
                // carries the 7.
                time.UpDateAll();
                fx.Dialogs.Clear();
                // FileToAnswer is cleared after the fixture answers one dialog, so it is set again
                // before each file dialog.
                fx.FileToAnswer = file;
                HomeFixture.Field<Button>(fx.Home, "btnSaveXml").PerformClick();
                Assert.Contains("<rtu_MessageSet_Value>", File.ReadAllText(file));

                msg.txtInfo.Text = "Changed text";
                msg.btnUpdate.PerformClick();
                fx.Home.dtu.txtHWVersion.Text = "";
                time.txtCSHourOne.Text = "9";
                fx.FileToAnswer = file;
                HomeFixture.Field<Button>(fx.Home, "btnReadXml").PerformClick();
                // A good load is expected to raise no message box at all.
                Assert.Empty(fx.Dialogs);
                Assert.Equal("Saved text", msg.dgvView.Rows[3].Cells["cchlvmMsgSetInfo"].Value);
                Assert.Equal("HW9", fx.Home.dtu.txtHWVersion.Text.TrimEnd('\0'));
                Assert.Equal("7", time.txtCSHourOne.Text);

                // A file cut short is no XML: the load says so and the program goes on.
                File.WriteAllText(file, "<DTU><DTU_Page>");
                fx.FileToAnswer = file;
                HomeFixture.Field<Button>(fx.Home, "btnReadXml").PerformClick();
                // The broken file raises exactly one box with this caption, and the time page
                // still shows the 7 from the earlier load.
                Assert.Equal(new[] { "加载提示" }, fx.Dialogs);
                Assert.Equal("7", time.txtCSHourOne.Text);
            });
        }
    }
}
