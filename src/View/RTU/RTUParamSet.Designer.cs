namespace homepage.View.RTU
{
    partial class RTUParamSet
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RTUParamSet));
            this.tctlRTU = new System.Windows.Forms.TabControl();
            this.tpADControl = new System.Windows.Forms.TabPage();
            this.tpMessageSet = new System.Windows.Forms.TabPage();
            this.tpMPort = new System.Windows.Forms.TabPage();
            this.tpModbusMSM = new System.Windows.Forms.TabPage();
            this.tbTimeSet = new System.Windows.Forms.TabPage();
            this.tbTiming = new System.Windows.Forms.TabPage();
            this.tctlRTU.SuspendLayout();
            this.SuspendLayout();
            // 
            // tctlRTU
            // 
            resources.ApplyResources(this.tctlRTU, "tctlRTU");
            this.tctlRTU.Controls.Add(this.tpADControl);
            this.tctlRTU.Controls.Add(this.tpMessageSet);
            this.tctlRTU.Controls.Add(this.tpMPort);
            this.tctlRTU.Controls.Add(this.tpModbusMSM);
            this.tctlRTU.Controls.Add(this.tbTimeSet);
            this.tctlRTU.Controls.Add(this.tbTiming);
            this.tctlRTU.Name = "tctlRTU";
            this.tctlRTU.SelectedIndex = 0;
            // 
            // tpADControl
            // 
            resources.ApplyResources(this.tpADControl, "tpADControl");
            this.tpADControl.Name = "tpADControl";
            // 
            // tpMessageSet
            // 
            resources.ApplyResources(this.tpMessageSet, "tpMessageSet");
            this.tpMessageSet.AccessibleRole = System.Windows.Forms.AccessibleRole.Client;
            this.tpMessageSet.Name = "tpMessageSet";
            // 
            // tpMPort
            // 
            resources.ApplyResources(this.tpMPort, "tpMPort");
            this.tpMPort.Name = "tpMPort";
            // 
            // tpModbusMSM
            // 
            resources.ApplyResources(this.tpModbusMSM, "tpModbusMSM");
            this.tpModbusMSM.Name = "tpModbusMSM";
            // 
            // tbTimeSet
            // 
            resources.ApplyResources(this.tbTimeSet, "tbTimeSet");
            this.tbTimeSet.Name = "tbTimeSet";
            // 
            // tbTiming
            // 
            resources.ApplyResources(this.tbTiming, "tbTiming");
            this.tbTiming.BackColor = System.Drawing.SystemColors.Control;
            this.tbTiming.Name = "tbTiming";
            // 
            // RTUParamSet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tctlRTU);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RTUParamSet";
            this.Load += new System.EventHandler(this.RTUParamSet_Load);
            this.tctlRTU.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TabControl tctlRTU;
        public System.Windows.Forms.TabPage tpMessageSet;
        public System.Windows.Forms.TabPage tpMPort;
        public System.Windows.Forms.TabPage tpModbusMSM;
        public System.Windows.Forms.TabPage tpADControl;
        public System.Windows.Forms.TabPage tbTimeSet;
        private System.Windows.Forms.TabPage tbTiming;
    }
}
