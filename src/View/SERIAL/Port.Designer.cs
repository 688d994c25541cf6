namespace homepage.View.SERIAL
{
    partial class Port
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Port));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtBoxSend = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnsms = new System.Windows.Forms.Button();
            this.chBoxIsNewLine = new System.Windows.Forms.CheckBox();
            this.btnio = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            this.btnad = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.chBoxIsHex = new System.Windows.Forms.CheckBox();
            this.txtSendInterval = new System.Windows.Forms.TextBox();
            this.chBoxIsAutoSend = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtBoxReceive = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkIsAutoSave = new System.Windows.Forms.CheckBox();
            this.isAutoNewLine = new System.Windows.Forms.CheckBox();
            this.isHexShow = new System.Windows.Forms.CheckBox();
            this.CLSTxtBoxAllReceive = new System.Windows.Forms.Button();
            this.gbxParamSet = new System.Windows.Forms.GroupBox();
            this.picState = new System.Windows.Forms.PictureBox();
            this.comboBoxParity = new System.Windows.Forms.ComboBox();
            this.comboBoxDateBits = new System.Windows.Forms.ComboBox();
            this.btnOpenSerialPort = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cboPortNum = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxBondRate = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxStopBit = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSndAddr = new System.Windows.Forms.TextBox();
            this.lblRcvByteNum = new System.Windows.Forms.Label();
            this.lblSendByteNum = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tmrupdata = new System.Windows.Forms.Timer(this.components);
            this.tmrSendDate = new System.Windows.Forms.Timer(this.components);
            this.ilstImage = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.gbxParamSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picState)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtBoxSend);
            this.groupBox1.Controls.Add(this.panel1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtBoxSend
            // 
            resources.ApplyResources(this.txtBoxSend, "txtBoxSend");
            this.txtBoxSend.Name = "txtBoxSend";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnsms);
            this.panel1.Controls.Add(this.chBoxIsNewLine);
            this.panel1.Controls.Add(this.btnio);
            this.panel1.Controls.Add(this.btnSend);
            this.panel1.Controls.Add(this.btnad);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.chBoxIsHex);
            this.panel1.Controls.Add(this.txtSendInterval);
            this.panel1.Controls.Add(this.chBoxIsAutoSend);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // btnsms
            // 
            resources.ApplyResources(this.btnsms, "btnsms");
            this.btnsms.Name = "btnsms";
            this.btnsms.UseVisualStyleBackColor = true;
            this.btnsms.Click += new System.EventHandler(this.btnsms_Click);
            // 
            // chBoxIsNewLine
            // 
            resources.ApplyResources(this.chBoxIsNewLine, "chBoxIsNewLine");
            this.chBoxIsNewLine.Name = "chBoxIsNewLine";
            this.chBoxIsNewLine.UseVisualStyleBackColor = true;
            // 
            // btnio
            // 
            resources.ApplyResources(this.btnio, "btnio");
            this.btnio.Name = "btnio";
            this.btnio.UseVisualStyleBackColor = true;
            this.btnio.Click += new System.EventHandler(this.btnio_Click);
            // 
            // btnSend
            // 
            resources.ApplyResources(this.btnSend, "btnSend");
            this.btnSend.Name = "btnSend";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnad
            // 
            resources.ApplyResources(this.btnad, "btnad");
            this.btnad.Name = "btnad";
            this.btnad.UseVisualStyleBackColor = true;
            this.btnad.Click += new System.EventHandler(this.btnad_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Name = "label2";
            // 
            // chBoxIsHex
            // 
            resources.ApplyResources(this.chBoxIsHex, "chBoxIsHex");
            this.chBoxIsHex.Name = "chBoxIsHex";
            this.chBoxIsHex.UseVisualStyleBackColor = true;
            // 
            // txtSendInterval
            // 
            resources.ApplyResources(this.txtSendInterval, "txtSendInterval");
            this.txtSendInterval.Name = "txtSendInterval";
            // 
            // chBoxIsAutoSend
            // 
            resources.ApplyResources(this.chBoxIsAutoSend, "chBoxIsAutoSend");
            this.chBoxIsAutoSend.Name = "chBoxIsAutoSend";
            this.chBoxIsAutoSend.UseVisualStyleBackColor = true;
            this.chBoxIsAutoSend.CheckedChanged += new System.EventHandler(this.chBoxIsAutoSend_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtBoxReceive);
            this.groupBox5.Controls.Add(this.groupBox4);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // txtBoxReceive
            // 
            this.txtBoxReceive.CausesValidation = false;
            resources.ApplyResources(this.txtBoxReceive, "txtBoxReceive");
            this.txtBoxReceive.Name = "txtBoxReceive";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkIsAutoSave);
            this.groupBox4.Controls.Add(this.isAutoNewLine);
            this.groupBox4.Controls.Add(this.isHexShow);
            this.groupBox4.Controls.Add(this.CLSTxtBoxAllReceive);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // chkIsAutoSave
            // 
            resources.ApplyResources(this.chkIsAutoSave, "chkIsAutoSave");
            this.chkIsAutoSave.Checked = true;
            this.chkIsAutoSave.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIsAutoSave.Name = "chkIsAutoSave";
            this.chkIsAutoSave.UseVisualStyleBackColor = true;
            // 
            // isAutoNewLine
            // 
            resources.ApplyResources(this.isAutoNewLine, "isAutoNewLine");
            this.isAutoNewLine.Checked = true;
            this.isAutoNewLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.isAutoNewLine.Name = "isAutoNewLine";
            this.isAutoNewLine.UseVisualStyleBackColor = true;
            this.isAutoNewLine.CheckedChanged += new System.EventHandler(this.isAutoNewLine_CheckedChanged);
            // 
            // isHexShow
            // 
            resources.ApplyResources(this.isHexShow, "isHexShow");
            this.isHexShow.Name = "isHexShow";
            this.isHexShow.UseVisualStyleBackColor = true;
            // 
            // CLSTxtBoxAllReceive
            // 
            resources.ApplyResources(this.CLSTxtBoxAllReceive, "CLSTxtBoxAllReceive");
            this.CLSTxtBoxAllReceive.Name = "CLSTxtBoxAllReceive";
            this.CLSTxtBoxAllReceive.UseVisualStyleBackColor = true;
            this.CLSTxtBoxAllReceive.Click += new System.EventHandler(this.CLSTxtBoxAllReceive_Click);
            // 
            // gbxParamSet
            // 
            this.gbxParamSet.Controls.Add(this.picState);
            this.gbxParamSet.Controls.Add(this.comboBoxParity);
            this.gbxParamSet.Controls.Add(this.comboBoxDateBits);
            this.gbxParamSet.Controls.Add(this.btnOpenSerialPort);
            this.gbxParamSet.Controls.Add(this.label1);
            this.gbxParamSet.Controls.Add(this.cboPortNum);
            this.gbxParamSet.Controls.Add(this.label3);
            this.gbxParamSet.Controls.Add(this.comboBoxBondRate);
            this.gbxParamSet.Controls.Add(this.label6);
            this.gbxParamSet.Controls.Add(this.label5);
            this.gbxParamSet.Controls.Add(this.comboBoxStopBit);
            this.gbxParamSet.Controls.Add(this.label4);
            resources.ApplyResources(this.gbxParamSet, "gbxParamSet");
            this.gbxParamSet.Name = "gbxParamSet";
            this.gbxParamSet.TabStop = false;
            // 
            // picState
            // 
            resources.ApplyResources(this.picState, "picState");
            this.picState.Name = "picState";
            this.picState.TabStop = false;
            // 
            // comboBoxParity
            // 
            this.comboBoxParity.FormattingEnabled = true;
            this.comboBoxParity.Items.AddRange(new object[] {
            resources.GetString("comboBoxParity.Items"),
            resources.GetString("comboBoxParity.Items1"),
            resources.GetString("comboBoxParity.Items2"),
            resources.GetString("comboBoxParity.Items3"),
            resources.GetString("comboBoxParity.Items4")});
            resources.ApplyResources(this.comboBoxParity, "comboBoxParity");
            this.comboBoxParity.Name = "comboBoxParity";
            this.comboBoxParity.SelectedIndexChanged += new System.EventHandler(this.comboBoxParity_SelectedIndexChanged);
            // 
            // comboBoxDateBits
            // 
            this.comboBoxDateBits.FormattingEnabled = true;
            this.comboBoxDateBits.Items.AddRange(new object[] {
            resources.GetString("comboBoxDateBits.Items"),
            resources.GetString("comboBoxDateBits.Items1"),
            resources.GetString("comboBoxDateBits.Items2"),
            resources.GetString("comboBoxDateBits.Items3")});
            resources.ApplyResources(this.comboBoxDateBits, "comboBoxDateBits");
            this.comboBoxDateBits.Name = "comboBoxDateBits";
            this.comboBoxDateBits.SelectedIndexChanged += new System.EventHandler(this.comboBoxDateBits_SelectedIndexChanged);
            // 
            // btnOpenSerialPort
            // 
            resources.ApplyResources(this.btnOpenSerialPort, "btnOpenSerialPort");
            this.btnOpenSerialPort.Name = "btnOpenSerialPort";
            this.btnOpenSerialPort.UseVisualStyleBackColor = true;
            this.btnOpenSerialPort.Click += new System.EventHandler(this.btnOpenSerialPort_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // cboPortNum
            // 
            this.cboPortNum.FormattingEnabled = true;
            resources.ApplyResources(this.cboPortNum, "cboPortNum");
            this.cboPortNum.Name = "cboPortNum";
            this.cboPortNum.SelectedIndexChanged += new System.EventHandler(this.cboPortNum_SelectedIndexChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // comboBoxBondRate
            // 
            this.comboBoxBondRate.FormattingEnabled = true;
            this.comboBoxBondRate.Items.AddRange(new object[] {
            resources.GetString("comboBoxBondRate.Items"),
            resources.GetString("comboBoxBondRate.Items1"),
            resources.GetString("comboBoxBondRate.Items2"),
            resources.GetString("comboBoxBondRate.Items3"),
            resources.GetString("comboBoxBondRate.Items4"),
            resources.GetString("comboBoxBondRate.Items5"),
            resources.GetString("comboBoxBondRate.Items6"),
            resources.GetString("comboBoxBondRate.Items7"),
            resources.GetString("comboBoxBondRate.Items8"),
            resources.GetString("comboBoxBondRate.Items9"),
            resources.GetString("comboBoxBondRate.Items10"),
            resources.GetString("comboBoxBondRate.Items11"),
            resources.GetString("comboBoxBondRate.Items12"),
            resources.GetString("comboBoxBondRate.Items13")});
            resources.ApplyResources(this.comboBoxBondRate, "comboBoxBondRate");
            this.comboBoxBondRate.Name = "comboBoxBondRate";
            this.comboBoxBondRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxBondRate_SelectedIndexChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // comboBoxStopBit
            // 
            this.comboBoxStopBit.FormattingEnabled = true;
            this.comboBoxStopBit.Items.AddRange(new object[] {
            resources.GetString("comboBoxStopBit.Items"),
            resources.GetString("comboBoxStopBit.Items1"),
            resources.GetString("comboBoxStopBit.Items2")});
            resources.ApplyResources(this.comboBoxStopBit, "comboBoxStopBit");
            this.comboBoxStopBit.Name = "comboBoxStopBit";
            this.comboBoxStopBit.SelectedIndexChanged += new System.EventHandler(this.comboBoxStopBit_SelectedIndexChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.txtSndAddr);
            this.groupBox3.Controls.Add(this.lblRcvByteNum);
            this.groupBox3.Controls.Add(this.lblSendByteNum);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // txtSndAddr
            // 
            resources.ApplyResources(this.txtSndAddr, "txtSndAddr");
            this.txtSndAddr.Name = "txtSndAddr";
            this.txtSndAddr.TextChanged += new System.EventHandler(this.txtSndAddr_TextChanged);
            // 
            // lblRcvByteNum
            // 
            resources.ApplyResources(this.lblRcvByteNum, "lblRcvByteNum");
            this.lblRcvByteNum.Name = "lblRcvByteNum";
            // 
            // lblSendByteNum
            // 
            resources.ApplyResources(this.lblSendByteNum, "lblSendByteNum");
            this.lblSendByteNum.Name = "lblSendByteNum";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.groupBox1);
            this.groupBox6.Controls.Add(this.groupBox3);
            this.groupBox6.Controls.Add(this.gbxParamSet);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // tmrupdata
            // 
            this.tmrupdata.Enabled = true;
            this.tmrupdata.Interval = 10;
            this.tmrupdata.Tick += new System.EventHandler(this.tmrupdata_Tick);
            // 
            // tmrSendDate
            // 
            this.tmrSendDate.Tick += new System.EventHandler(this.tmrSendDate_Tick);
            // 
            // ilstImage
            // 
            this.ilstImage.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilstImage.ImageStream")));
            this.ilstImage.TransparentColor = System.Drawing.Color.Transparent;
            this.ilstImage.Images.SetKeyName(0, "2.bmp");
            this.ilstImage.Images.SetKeyName(1, "1.bmp");
            // 
            // Port
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "Port";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Port_FormClosing);
            this.Load += new System.EventHandler(this.Port_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.gbxParamSet.ResumeLayout(false);
            this.gbxParamSet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picState)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtBoxSend;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button CLSTxtBoxAllReceive;
        private System.Windows.Forms.TextBox txtBoxReceive;
        private System.Windows.Forms.GroupBox gbxParamSet;
        private System.Windows.Forms.ComboBox comboBoxParity;
        private System.Windows.Forms.ComboBox cboPortNum;
        private System.Windows.Forms.ComboBox comboBoxBondRate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxStopBit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxDateBits;
        private System.Windows.Forms.CheckBox chBoxIsHex;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.CheckBox isHexShow;
        private System.Windows.Forms.Button btnOpenSerialPort;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSendInterval;
        private System.Windows.Forms.CheckBox chBoxIsAutoSend;
        private System.Windows.Forms.CheckBox chBoxIsNewLine;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblRcvByteNum;
        private System.Windows.Forms.Label lblSendByteNum;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox isAutoNewLine;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer tmrupdata;
        private System.Windows.Forms.Timer tmrSendDate;
        private System.Windows.Forms.ImageList ilstImage;
        private System.Windows.Forms.PictureBox picState;
        private System.Windows.Forms.CheckBox chkIsAutoSave;
        private System.Windows.Forms.TextBox txtSndAddr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnad;
        private System.Windows.Forms.Button btnsms;
        private System.Windows.Forms.Button btnio;
    }
}
