/*
 * Hosts six child forms inside the tabs of a borderless tab control. The children are created
 * along with this form, and on Load each one is turned into an embedded, fill-docked control and
 * placed on its own tab page. A key filter restricts a text box to a signed decimal number.
 */
using System;
using System.Windows.Forms;


namespace homepage.View.RTU
{
    public partial class RTUParamSet : Form
    {
        #region Private Member
        /// <summary>
        /// Each child form is created once with this host, and Load places that same instance on
        /// its tab page.
        /// </summary>
        public RTU_MessageSet rtu_msg = new RTU_MessageSet();
        public RTU_ModbusPort rtu_mp = new RTU_ModbusPort();
        public RTU_ModbusMSM rtu_msm = new RTU_ModbusMSM();
        public RTU_ADControl rtu_ad = new RTU_ADControl();
        public RTU_Time rtu_time = new RTU_Time();
        public RTU_Timing rtu_timing = new RTU_Timing();
        #endregion
        #region Construction
        /// <summary>统一初始化</summary>
        public RTUParamSet()
        {
            InitializeComponent();
        }
        #endregion
        #region Event

        private void RTUParamSet_Load(object sender, EventArgs e)
        {
            // TopLevel must be false before a form can be added to another control's Controls
            // collection.
            rtu_msg.TopLevel = false;
            rtu_msg.Visible = true;
            // Fill docking makes the child resize with its tab page.
            rtu_msg.Dock = DockStyle.Fill;
            this.tpMessageSet.Controls.Add(rtu_msg);

            rtu_mp.TopLevel = false;
            rtu_mp.Visible = true;
            rtu_mp.Dock = DockStyle.Fill;
            this.tpMPort.Controls.Add(rtu_mp);

            rtu_msm.TopLevel = false;
            rtu_msm.Visible = true;
            rtu_msm.Dock = DockStyle.Fill;
            this.tpModbusMSM.Controls.Add(rtu_msm);

            rtu_ad.TopLevel = false;
            rtu_ad.Visible = true;
            rtu_ad.Dock = DockStyle.Fill;
            this.tpADControl.Controls.Add(rtu_ad);

            rtu_time.TopLevel = false;
            rtu_time.Visible = true;
            rtu_time.Dock = DockStyle.Fill;
            this.tbTimeSet.Controls.Add(rtu_time);

            rtu_timing.TopLevel = false;
            rtu_timing.Visible = true;
            rtu_timing.Dock = DockStyle.Fill;
            this.tbTiming.Controls.Add(rtu_timing);
        }

        private void btnSaveXML_Click(object sender, EventArgs e)
        {
        }

        private void txtInfo_TextChanged(object sender, EventArgs e)
        {

        }

        private void btnbtnConfigSet_Click(object sender, EventArgs e)
        {

        }

        #endregion

        private void txtInspTime_KeyPress(object sender, KeyPressEventArgs e)
        {
            //限制在textbox输入的字符且字符没有负号,插入符应该在开始处 
            if ((e.KeyChar < 48) || (e.KeyChar > 57))
            {
                // Non-digit keys are dropped unless they are backspace (8), enter (13), minus (45)
                // or period (46).
                if ((e.KeyChar != 8) && (e.KeyChar != 13) && (e.KeyChar != 45) && (e.KeyChar != 46))
                {
                    e.Handled = true;
                }
            }
            if (e.KeyChar == 45)
            {
                // The handler casts sender, so it must be attached to a TextBox. A minus is kept
                // only at caret position 0 and only if the text has none yet; for example, typing
                // '-' with the caret at 3 is dropped.
                if (((TextBox)sender).SelectionStart != 0 || ((TextBox)sender).Text.IndexOf("-") >= 0)
                {
                    e.Handled = true;
                }
            }
        }
    }
}
