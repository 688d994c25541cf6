namespace homepage.View.RTU
{
    partial class RTU_ModbusPort
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RTU_ModbusPort));
            this.gbxMPortConfig = new System.Windows.Forms.GroupBox();
            this.btnCopy = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.lblPortAddre = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtPortAddre = new System.Windows.Forms.TextBox();
            this.lblTimeOutUnit = new System.Windows.Forms.Label();
            this.lblInspTimeUnit = new System.Windows.Forms.Label();
            this.lblInspTime = new System.Windows.Forms.Label();
            this.cboCheckBit = new System.Windows.Forms.ComboBox();
            this.lblCheckBit = new System.Windows.Forms.Label();
            this.cboBaudRate = new System.Windows.Forms.ComboBox();
            this.lblBaudRate = new System.Windows.Forms.Label();
            this.txtTimeOut = new System.Windows.Forms.TextBox();
            this.txtInspTime = new System.Windows.Forms.TextBox();
            this.lblTimeOut = new System.Windows.Forms.Label();
            this.cboStopBit = new System.Windows.Forms.ComboBox();
            this.lblStopBit = new System.Windows.Forms.Label();
            this.cboDataBit = new System.Windows.Forms.ComboBox();
            this.lblDataBit = new System.Windows.Forms.Label();
            this.cboWorkPattern = new System.Windows.Forms.ComboBox();
            this.lblWorkPattern = new System.Windows.Forms.Label();
            this.cboId = new System.Windows.Forms.ComboBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.btnWrite = new System.Windows.Forms.Button();
            this.dgvView = new System.Windows.Forms.DataGridView();
            this.cchlvmMPortConfigPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cchlvmMPortConfigDA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cchlvmMPortConfigAK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cchlvmMPortConfigBR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cchlvmMPortConfigDB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cchlvmMPortConfigCB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cchlvmMPortConfigSB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cchlvmMPortConfigIT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cchlvmMPortConfigTO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRead = new System.Windows.Forms.Button();
            this.tmrupdata = new System.Windows.Forms.Timer(this.components);
            this.gbxMPortConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxMPortConfig
            // 
            resources.ApplyResources(this.gbxMPortConfig, "gbxMPortConfig");
            this.gbxMPortConfig.Controls.Add(this.btnCopy);
            this.gbxMPortConfig.Controls.Add(this.btnUpdate);
            this.gbxMPortConfig.Controls.Add(this.lblPortAddre);
            this.gbxMPortConfig.Controls.Add(this.btnCancel);
            this.gbxMPortConfig.Controls.Add(this.txtPortAddre);
            this.gbxMPortConfig.Controls.Add(this.lblTimeOutUnit);
            this.gbxMPortConfig.Controls.Add(this.lblInspTimeUnit);
            this.gbxMPortConfig.Controls.Add(this.lblInspTime);
            this.gbxMPortConfig.Controls.Add(this.cboCheckBit);
            this.gbxMPortConfig.Controls.Add(this.lblCheckBit);
            this.gbxMPortConfig.Controls.Add(this.cboBaudRate);
            this.gbxMPortConfig.Controls.Add(this.lblBaudRate);
            this.gbxMPortConfig.Controls.Add(this.txtTimeOut);
            this.gbxMPortConfig.Controls.Add(this.txtInspTime);
            this.gbxMPortConfig.Controls.Add(this.lblTimeOut);
            this.gbxMPortConfig.Controls.Add(this.cboStopBit);
            this.gbxMPortConfig.Controls.Add(this.lblStopBit);
            this.gbxMPortConfig.Controls.Add(this.cboDataBit);
            this.gbxMPortConfig.Controls.Add(this.lblDataBit);
            this.gbxMPortConfig.Controls.Add(this.cboWorkPattern);
            this.gbxMPortConfig.Controls.Add(this.lblWorkPattern);
            this.gbxMPortConfig.Controls.Add(this.cboId);
            this.gbxMPortConfig.Controls.Add(this.lblPort);
            this.gbxMPortConfig.Name = "gbxMPortConfig";
            this.gbxMPortConfig.TabStop = false;
            // 
            // btnCopy
            // 
            resources.ApplyResources(this.btnCopy, "btnCopy");
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // lblPortAddre
            // 
            resources.ApplyResources(this.lblPortAddre, "lblPortAddre");
            this.lblPortAddre.Name = "lblPortAddre";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtPortAddre
            // 
            resources.ApplyResources(this.txtPortAddre, "txtPortAddre");
            this.txtPortAddre.Name = "txtPortAddre";
            // 
            // lblTimeOutUnit
            // 
            resources.ApplyResources(this.lblTimeOutUnit, "lblTimeOutUnit");
            this.lblTimeOutUnit.Name = "lblTimeOutUnit";
            // 
            // lblInspTimeUnit
            // 
            resources.ApplyResources(this.lblInspTimeUnit, "lblInspTimeUnit");
            this.lblInspTimeUnit.Name = "lblInspTimeUnit";
            // 
            // lblInspTime
            // 
            resources.ApplyResources(this.lblInspTime, "lblInspTime");
            this.lblInspTime.Name = "lblInspTime";
            // 
            // cboCheckBit
            // 
            resources.ApplyResources(this.cboCheckBit, "cboCheckBit");
            this.cboCheckBit.FormattingEnabled = true;
            this.cboCheckBit.Items.AddRange(new object[] {
            resources.GetString("cboCheckBit.Items"),
            resources.GetString("cboCheckBit.Items1"),
            resources.GetString("cboCheckBit.Items2")});
            this.cboCheckBit.Name = "cboCheckBit";
            // 
            // lblCheckBit
            // 
            resources.ApplyResources(this.lblCheckBit, "lblCheckBit");
            this.lblCheckBit.Name = "lblCheckBit";
            // 
            // cboBaudRate
            // 
            resources.ApplyResources(this.cboBaudRate, "cboBaudRate");
            this.cboBaudRate.FormattingEnabled = true;
            this.cboBaudRate.Items.AddRange(new object[] {
            resources.GetString("cboBaudRate.Items"),
            resources.GetString("cboBaudRate.Items1"),
            resources.GetString("cboBaudRate.Items2"),
            resources.GetString("cboBaudRate.Items3"),
            resources.GetString("cboBaudRate.Items4"),
            resources.GetString("cboBaudRate.Items5"),
            resources.GetString("cboBaudRate.Items6"),
            resources.GetString("cboBaudRate.Items7"),
            resources.GetString("cboBaudRate.Items8"),
            resources.GetString("cboBaudRate.Items9"),
            resources.GetString("cboBaudRate.Items10"),
            resources.GetString("cboBaudRate.Items11"),
            resources.GetString("cboBaudRate.Items12"),
            resources.GetString("cboBaudRate.Items13")});
            this.cboBaudRate.Name = "cboBaudRate";
            // 
            // lblBaudRate
            // 
            resources.ApplyResources(this.lblBaudRate, "lblBaudRate");
            this.lblBaudRate.Name = "lblBaudRate";
            // 
            // txtTimeOut
            // 
            resources.ApplyResources(this.txtTimeOut, "txtTimeOut");
            this.txtTimeOut.Name = "txtTimeOut";
            // 
            // txtInspTime
            // 
            resources.ApplyResources(this.txtInspTime, "txtInspTime");
            this.txtInspTime.Name = "txtInspTime";
            // 
            // lblTimeOut
            // 
            resources.ApplyResources(this.lblTimeOut, "lblTimeOut");
            this.lblTimeOut.Name = "lblTimeOut";
            // 
            // cboStopBit
            // 
            resources.ApplyResources(this.cboStopBit, "cboStopBit");
            this.cboStopBit.FormattingEnabled = true;
            this.cboStopBit.Items.AddRange(new object[] {
            resources.GetString("cboStopBit.Items"),
            resources.GetString("cboStopBit.Items1"),
            resources.GetString("cboStopBit.Items2"),
            resources.GetString("cboStopBit.Items3")});
            this.cboStopBit.Name = "cboStopBit";
            // 
            // lblStopBit
            // 
            resources.ApplyResources(this.lblStopBit, "lblStopBit");
            this.lblStopBit.Name = "lblStopBit";
            // 
            // cboDataBit
            // 
            resources.ApplyResources(this.cboDataBit, "cboDataBit");
            this.cboDataBit.FormattingEnabled = true;
            this.cboDataBit.Items.AddRange(new object[] {
            resources.GetString("cboDataBit.Items"),
            resources.GetString("cboDataBit.Items1"),
            resources.GetString("cboDataBit.Items2"),
            resources.GetString("cboDataBit.Items3")});
            this.cboDataBit.Name = "cboDataBit";
            // 
            // lblDataBit
            // 
            resources.ApplyResources(this.lblDataBit, "lblDataBit");
            this.lblDataBit.Name = "lblDataBit";
            // 
            // cboWorkPattern
            // 
            resources.ApplyResources(this.cboWorkPattern, "cboWorkPattern");
            this.cboWorkPattern.FormattingEnabled = true;
            this.cboWorkPattern.Items.AddRange(new object[] {
            resources.GetString("cboWorkPattern.Items"),
            resources.GetString("cboWorkPattern.Items1"),
            resources.GetString("cboWorkPattern.Items2"),
            resources.GetString("cboWorkPattern.Items3"),
            resources.GetString("cboWorkPattern.Items4")});
            this.cboWorkPattern.Name = "cboWorkPattern";
            // 
            // lblWorkPattern
            // 
            resources.ApplyResources(this.lblWorkPattern, "lblWorkPattern");
            this.lblWorkPattern.Name = "lblWorkPattern";
            // 
            // cboId
            // 
            resources.ApplyResources(this.cboId, "cboId");
            this.cboId.FormattingEnabled = true;
            this.cboId.Items.AddRange(new object[] {
            resources.GetString("cboId.Items"),
            resources.GetString("cboId.Items1"),
            resources.GetString("cboId.Items2"),
            resources.GetString("cboId.Items3"),
            resources.GetString("cboId.Items4"),
            resources.GetString("cboId.Items5"),
            resources.GetString("cboId.Items6"),
            resources.GetString("cboId.Items7"),
            resources.GetString("cboId.Items8"),
            resources.GetString("cboId.Items9")});
            this.cboId.Name = "cboId";
            this.cboId.SelectionChangeCommitted += new System.EventHandler(this.cboId_SelectionChangeCommitted);
            // 
            // lblPort
            // 
            resources.ApplyResources(this.lblPort, "lblPort");
            this.lblPort.Name = "lblPort";
            this.lblPort.Click += new System.EventHandler(this.lblPort_Click);
            // 
            // btnWrite
            // 
            resources.ApplyResources(this.btnWrite, "btnWrite");
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // dgvView
            // 
            resources.ApplyResources(this.dgvView, "dgvView");
            this.dgvView.AllowUserToAddRows = false;
            this.dgvView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cchlvmMPortConfigPort,
            this.cchlvmMPortConfigDA,
            this.cchlvmMPortConfigAK,
            this.cchlvmMPortConfigBR,
            this.cchlvmMPortConfigDB,
            this.cchlvmMPortConfigCB,
            this.cchlvmMPortConfigSB,
            this.cchlvmMPortConfigIT,
            this.cchlvmMPortConfigTO});
            this.dgvView.Name = "dgvView";
            this.dgvView.ReadOnly = true;
            this.dgvView.RowTemplate.Height = 23;
            this.dgvView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvView_CellDoubleClick);
            // 
            // cchlvmMPortConfigPort
            // 
            this.cchlvmMPortConfigPort.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cchlvmMPortConfigPort, "cchlvmMPortConfigPort");
            this.cchlvmMPortConfigPort.Name = "cchlvmMPortConfigPort";
            this.cchlvmMPortConfigPort.ReadOnly = true;
            // 
            // cchlvmMPortConfigDA
            // 
            this.cchlvmMPortConfigDA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cchlvmMPortConfigDA, "cchlvmMPortConfigDA");
            this.cchlvmMPortConfigDA.Name = "cchlvmMPortConfigDA";
            this.cchlvmMPortConfigDA.ReadOnly = true;
            // 
            // cchlvmMPortConfigAK
            // 
            this.cchlvmMPortConfigAK.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cchlvmMPortConfigAK, "cchlvmMPortConfigAK");
            this.cchlvmMPortConfigAK.Name = "cchlvmMPortConfigAK";
            this.cchlvmMPortConfigAK.ReadOnly = true;
            // 
            // cchlvmMPortConfigBR
            // 
            this.cchlvmMPortConfigBR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cchlvmMPortConfigBR, "cchlvmMPortConfigBR");
            this.cchlvmMPortConfigBR.Name = "cchlvmMPortConfigBR";
            this.cchlvmMPortConfigBR.ReadOnly = true;
            // 
            // cchlvmMPortConfigDB
            // 
            this.cchlvmMPortConfigDB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cchlvmMPortConfigDB, "cchlvmMPortConfigDB");
            this.cchlvmMPortConfigDB.Name = "cchlvmMPortConfigDB";
            this.cchlvmMPortConfigDB.ReadOnly = true;
            // 
            // cchlvmMPortConfigCB
            // 
            this.cchlvmMPortConfigCB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cchlvmMPortConfigCB, "cchlvmMPortConfigCB");
            this.cchlvmMPortConfigCB.Name = "cchlvmMPortConfigCB";
            this.cchlvmMPortConfigCB.ReadOnly = true;
            // 
            // cchlvmMPortConfigSB
            // 
            this.cchlvmMPortConfigSB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cchlvmMPortConfigSB, "cchlvmMPortConfigSB");
            this.cchlvmMPortConfigSB.Name = "cchlvmMPortConfigSB";
            this.cchlvmMPortConfigSB.ReadOnly = true;
            // 
            // cchlvmMPortConfigIT
            // 
            this.cchlvmMPortConfigIT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cchlvmMPortConfigIT, "cchlvmMPortConfigIT");
            this.cchlvmMPortConfigIT.Name = "cchlvmMPortConfigIT";
            this.cchlvmMPortConfigIT.ReadOnly = true;
            // 
            // cchlvmMPortConfigTO
            // 
            this.cchlvmMPortConfigTO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cchlvmMPortConfigTO, "cchlvmMPortConfigTO");
            this.cchlvmMPortConfigTO.Name = "cchlvmMPortConfigTO";
            this.cchlvmMPortConfigTO.ReadOnly = true;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.dgvView);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.btnWrite);
            this.panel1.Controls.Add(this.btnRead);
            this.panel1.Name = "panel1";
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // tmrupdata
            // 
            this.tmrupdata.Tick += new System.EventHandler(this.tmrupdata_Tick);
            // 
            // RTU_ModbusPort
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxMPortConfig);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RTU_ModbusPort";
            this.Load += new System.EventHandler(this.RTU_ModbusPort_Load);
            this.gbxMPortConfig.ResumeLayout(false);
            this.gbxMPortConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox gbxMPortConfig;
        public System.Windows.Forms.Button btnWrite;
        public System.Windows.Forms.DataGridView dgvView;
        public System.Windows.Forms.Button btnUpdate;
        public System.Windows.Forms.Button btnCancel;
        public System.Windows.Forms.Label lblTimeOutUnit;
        public System.Windows.Forms.Label lblInspTimeUnit;
        public System.Windows.Forms.TextBox txtPortAddre;
        public System.Windows.Forms.Label lblInspTime;
        public System.Windows.Forms.ComboBox cboCheckBit;
        public System.Windows.Forms.Label lblCheckBit;
        public System.Windows.Forms.ComboBox cboBaudRate;
        public System.Windows.Forms.Label lblBaudRate;
        public System.Windows.Forms.TextBox txtTimeOut;
        public System.Windows.Forms.TextBox txtInspTime;
        public System.Windows.Forms.Label lblTimeOut;
        public System.Windows.Forms.Label lblPortAddre;
        public System.Windows.Forms.ComboBox cboStopBit;
        public System.Windows.Forms.Label lblStopBit;
        public System.Windows.Forms.ComboBox cboDataBit;
        public System.Windows.Forms.Label lblDataBit;
        public System.Windows.Forms.ComboBox cboWorkPattern;
        public System.Windows.Forms.Label lblWorkPattern;
        public System.Windows.Forms.ComboBox cboId;
        public System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Button btnRead;
        public System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.Timer tmrupdata;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMPortConfigPort;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMPortConfigDA;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMPortConfigAK;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMPortConfigBR;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMPortConfigDB;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMPortConfigCB;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMPortConfigSB;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMPortConfigIT;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMPortConfigTO;

    }
}
