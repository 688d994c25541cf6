namespace homepage.View.RTU
{
    partial class RTU_ModbusMSM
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RTU_ModbusMSM));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnCopy = new System.Windows.Forms.Button();
            this.lblHRID = new System.Windows.Forms.Label();
            this.lblModbusMSMPort = new System.Windows.Forms.Label();
            this.cboModbusMSMPort = new System.Windows.Forms.ComboBox();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.lblProtStan = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cboProtStan = new System.Windows.Forms.ComboBox();
            this.txtRegisterNum = new System.Windows.Forms.TextBox();
            this.lblFunctionCode = new System.Windows.Forms.Label();
            this.lblRegisterNum = new System.Windows.Forms.Label();
            this.cboFunctionCode = new System.Windows.Forms.ComboBox();
            this.txtSlaveAddre = new System.Windows.Forms.TextBox();
            this.lblSFMRD = new System.Windows.Forms.Label();
            this.lblSlaveAddre = new System.Windows.Forms.Label();
            this.txtHRID = new System.Windows.Forms.TextBox();
            this.txtSFMRD = new System.Windows.Forms.TextBox();
            this.cboId = new System.Windows.Forms.ComboBox();
            this.lblModbusMSMSerialNum = new System.Windows.Forms.Label();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvView = new System.Windows.Forms.DataGridView();
            this.cModbusMSMSM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cModbusMSMPortCateg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cModbusMSMftmd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cProtocolStandard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFunctionCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHostStartAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFromMachineStartAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRegisterNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tmrupdata = new System.Windows.Forms.Timer(this.components);
            this.groupBox3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.btnCopy);
            this.groupBox3.Controls.Add(this.lblHRID);
            this.groupBox3.Controls.Add(this.lblModbusMSMPort);
            this.groupBox3.Controls.Add(this.cboModbusMSMPort);
            this.groupBox3.Controls.Add(this.btnUpdate);
            this.groupBox3.Controls.Add(this.lblProtStan);
            this.groupBox3.Controls.Add(this.btnCancel);
            this.groupBox3.Controls.Add(this.cboProtStan);
            this.groupBox3.Controls.Add(this.txtRegisterNum);
            this.groupBox3.Controls.Add(this.lblFunctionCode);
            this.groupBox3.Controls.Add(this.lblRegisterNum);
            this.groupBox3.Controls.Add(this.cboFunctionCode);
            this.groupBox3.Controls.Add(this.txtSlaveAddre);
            this.groupBox3.Controls.Add(this.lblSFMRD);
            this.groupBox3.Controls.Add(this.lblSlaveAddre);
            this.groupBox3.Controls.Add(this.txtHRID);
            this.groupBox3.Controls.Add(this.txtSFMRD);
            this.groupBox3.Controls.Add(this.cboId);
            this.groupBox3.Controls.Add(this.lblModbusMSMSerialNum);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // btnCopy
            // 
            resources.ApplyResources(this.btnCopy, "btnCopy");
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // lblHRID
            // 
            resources.ApplyResources(this.lblHRID, "lblHRID");
            this.lblHRID.Name = "lblHRID";
            // 
            // lblModbusMSMPort
            // 
            resources.ApplyResources(this.lblModbusMSMPort, "lblModbusMSMPort");
            this.lblModbusMSMPort.Name = "lblModbusMSMPort";
            // 
            // cboModbusMSMPort
            // 
            resources.ApplyResources(this.cboModbusMSMPort, "cboModbusMSMPort");
            this.cboModbusMSMPort.FormattingEnabled = true;
            this.cboModbusMSMPort.Items.AddRange(new object[] {
            resources.GetString("cboModbusMSMPort.Items"),
            resources.GetString("cboModbusMSMPort.Items1"),
            resources.GetString("cboModbusMSMPort.Items2"),
            resources.GetString("cboModbusMSMPort.Items3"),
            resources.GetString("cboModbusMSMPort.Items4"),
            resources.GetString("cboModbusMSMPort.Items5"),
            resources.GetString("cboModbusMSMPort.Items6"),
            resources.GetString("cboModbusMSMPort.Items7"),
            resources.GetString("cboModbusMSMPort.Items8"),
            resources.GetString("cboModbusMSMPort.Items9")});
            this.cboModbusMSMPort.Name = "cboModbusMSMPort";
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // lblProtStan
            // 
            resources.ApplyResources(this.lblProtStan, "lblProtStan");
            this.lblProtStan.Name = "lblProtStan";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cboProtStan
            // 
            resources.ApplyResources(this.cboProtStan, "cboProtStan");
            this.cboProtStan.FormattingEnabled = true;
            this.cboProtStan.Items.AddRange(new object[] {
            resources.GetString("cboProtStan.Items"),
            resources.GetString("cboProtStan.Items1")});
            this.cboProtStan.Name = "cboProtStan";
            // 
            // txtRegisterNum
            // 
            resources.ApplyResources(this.txtRegisterNum, "txtRegisterNum");
            this.txtRegisterNum.Name = "txtRegisterNum";
            // 
            // lblFunctionCode
            // 
            resources.ApplyResources(this.lblFunctionCode, "lblFunctionCode");
            this.lblFunctionCode.Name = "lblFunctionCode";
            // 
            // lblRegisterNum
            // 
            resources.ApplyResources(this.lblRegisterNum, "lblRegisterNum");
            this.lblRegisterNum.Name = "lblRegisterNum";
            // 
            // cboFunctionCode
            // 
            resources.ApplyResources(this.cboFunctionCode, "cboFunctionCode");
            this.cboFunctionCode.FormattingEnabled = true;
            this.cboFunctionCode.Items.AddRange(new object[] {
            resources.GetString("cboFunctionCode.Items"),
            resources.GetString("cboFunctionCode.Items1"),
            resources.GetString("cboFunctionCode.Items2"),
            resources.GetString("cboFunctionCode.Items3"),
            resources.GetString("cboFunctionCode.Items4"),
            resources.GetString("cboFunctionCode.Items5"),
            resources.GetString("cboFunctionCode.Items6"),
            resources.GetString("cboFunctionCode.Items7"),
            resources.GetString("cboFunctionCode.Items8")});
            this.cboFunctionCode.Name = "cboFunctionCode";
            // 
            // txtSlaveAddre
            // 
            resources.ApplyResources(this.txtSlaveAddre, "txtSlaveAddre");
            this.txtSlaveAddre.Name = "txtSlaveAddre";
            // 
            // lblSFMRD
            // 
            resources.ApplyResources(this.lblSFMRD, "lblSFMRD");
            this.lblSFMRD.Name = "lblSFMRD";
            // 
            // lblSlaveAddre
            // 
            resources.ApplyResources(this.lblSlaveAddre, "lblSlaveAddre");
            this.lblSlaveAddre.Name = "lblSlaveAddre";
            // 
            // txtHRID
            // 
            resources.ApplyResources(this.txtHRID, "txtHRID");
            this.txtHRID.Name = "txtHRID";
            // 
            // txtSFMRD
            // 
            resources.ApplyResources(this.txtSFMRD, "txtSFMRD");
            this.txtSFMRD.Name = "txtSFMRD";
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
            resources.GetString("cboId.Items9"),
            resources.GetString("cboId.Items10"),
            resources.GetString("cboId.Items11"),
            resources.GetString("cboId.Items12"),
            resources.GetString("cboId.Items13"),
            resources.GetString("cboId.Items14"),
            resources.GetString("cboId.Items15"),
            resources.GetString("cboId.Items16"),
            resources.GetString("cboId.Items17"),
            resources.GetString("cboId.Items18"),
            resources.GetString("cboId.Items19"),
            resources.GetString("cboId.Items20"),
            resources.GetString("cboId.Items21"),
            resources.GetString("cboId.Items22"),
            resources.GetString("cboId.Items23"),
            resources.GetString("cboId.Items24"),
            resources.GetString("cboId.Items25"),
            resources.GetString("cboId.Items26"),
            resources.GetString("cboId.Items27"),
            resources.GetString("cboId.Items28"),
            resources.GetString("cboId.Items29"),
            resources.GetString("cboId.Items30"),
            resources.GetString("cboId.Items31"),
            resources.GetString("cboId.Items32"),
            resources.GetString("cboId.Items33"),
            resources.GetString("cboId.Items34"),
            resources.GetString("cboId.Items35"),
            resources.GetString("cboId.Items36"),
            resources.GetString("cboId.Items37"),
            resources.GetString("cboId.Items38"),
            resources.GetString("cboId.Items39"),
            resources.GetString("cboId.Items40"),
            resources.GetString("cboId.Items41"),
            resources.GetString("cboId.Items42"),
            resources.GetString("cboId.Items43"),
            resources.GetString("cboId.Items44"),
            resources.GetString("cboId.Items45"),
            resources.GetString("cboId.Items46"),
            resources.GetString("cboId.Items47"),
            resources.GetString("cboId.Items48"),
            resources.GetString("cboId.Items49"),
            resources.GetString("cboId.Items50"),
            resources.GetString("cboId.Items51"),
            resources.GetString("cboId.Items52"),
            resources.GetString("cboId.Items53"),
            resources.GetString("cboId.Items54"),
            resources.GetString("cboId.Items55"),
            resources.GetString("cboId.Items56"),
            resources.GetString("cboId.Items57"),
            resources.GetString("cboId.Items58"),
            resources.GetString("cboId.Items59"),
            resources.GetString("cboId.Items60"),
            resources.GetString("cboId.Items61"),
            resources.GetString("cboId.Items62"),
            resources.GetString("cboId.Items63"),
            resources.GetString("cboId.Items64"),
            resources.GetString("cboId.Items65"),
            resources.GetString("cboId.Items66"),
            resources.GetString("cboId.Items67"),
            resources.GetString("cboId.Items68"),
            resources.GetString("cboId.Items69"),
            resources.GetString("cboId.Items70"),
            resources.GetString("cboId.Items71"),
            resources.GetString("cboId.Items72"),
            resources.GetString("cboId.Items73"),
            resources.GetString("cboId.Items74"),
            resources.GetString("cboId.Items75"),
            resources.GetString("cboId.Items76"),
            resources.GetString("cboId.Items77"),
            resources.GetString("cboId.Items78"),
            resources.GetString("cboId.Items79"),
            resources.GetString("cboId.Items80"),
            resources.GetString("cboId.Items81"),
            resources.GetString("cboId.Items82"),
            resources.GetString("cboId.Items83"),
            resources.GetString("cboId.Items84"),
            resources.GetString("cboId.Items85"),
            resources.GetString("cboId.Items86"),
            resources.GetString("cboId.Items87"),
            resources.GetString("cboId.Items88"),
            resources.GetString("cboId.Items89"),
            resources.GetString("cboId.Items90"),
            resources.GetString("cboId.Items91"),
            resources.GetString("cboId.Items92"),
            resources.GetString("cboId.Items93"),
            resources.GetString("cboId.Items94"),
            resources.GetString("cboId.Items95"),
            resources.GetString("cboId.Items96"),
            resources.GetString("cboId.Items97"),
            resources.GetString("cboId.Items98"),
            resources.GetString("cboId.Items99"),
            resources.GetString("cboId.Items100"),
            resources.GetString("cboId.Items101"),
            resources.GetString("cboId.Items102"),
            resources.GetString("cboId.Items103"),
            resources.GetString("cboId.Items104"),
            resources.GetString("cboId.Items105"),
            resources.GetString("cboId.Items106"),
            resources.GetString("cboId.Items107"),
            resources.GetString("cboId.Items108"),
            resources.GetString("cboId.Items109"),
            resources.GetString("cboId.Items110"),
            resources.GetString("cboId.Items111"),
            resources.GetString("cboId.Items112"),
            resources.GetString("cboId.Items113"),
            resources.GetString("cboId.Items114"),
            resources.GetString("cboId.Items115"),
            resources.GetString("cboId.Items116"),
            resources.GetString("cboId.Items117"),
            resources.GetString("cboId.Items118"),
            resources.GetString("cboId.Items119"),
            resources.GetString("cboId.Items120"),
            resources.GetString("cboId.Items121"),
            resources.GetString("cboId.Items122"),
            resources.GetString("cboId.Items123"),
            resources.GetString("cboId.Items124"),
            resources.GetString("cboId.Items125"),
            resources.GetString("cboId.Items126"),
            resources.GetString("cboId.Items127"),
            resources.GetString("cboId.Items128"),
            resources.GetString("cboId.Items129"),
            resources.GetString("cboId.Items130"),
            resources.GetString("cboId.Items131"),
            resources.GetString("cboId.Items132"),
            resources.GetString("cboId.Items133"),
            resources.GetString("cboId.Items134"),
            resources.GetString("cboId.Items135"),
            resources.GetString("cboId.Items136"),
            resources.GetString("cboId.Items137"),
            resources.GetString("cboId.Items138"),
            resources.GetString("cboId.Items139"),
            resources.GetString("cboId.Items140"),
            resources.GetString("cboId.Items141"),
            resources.GetString("cboId.Items142"),
            resources.GetString("cboId.Items143"),
            resources.GetString("cboId.Items144"),
            resources.GetString("cboId.Items145"),
            resources.GetString("cboId.Items146"),
            resources.GetString("cboId.Items147"),
            resources.GetString("cboId.Items148"),
            resources.GetString("cboId.Items149")});
            this.cboId.Name = "cboId";
            this.cboId.SelectionChangeCommitted += new System.EventHandler(this.cboId_SelectedIndexChanged);
            // 
            // lblModbusMSMSerialNum
            // 
            resources.ApplyResources(this.lblModbusMSMSerialNum, "lblModbusMSMSerialNum");
            this.lblModbusMSMSerialNum.Name = "lblModbusMSMSerialNum";
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnWrite
            // 
            resources.ApplyResources(this.btnWrite, "btnWrite");
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.btnWrite);
            this.panel2.Controls.Add(this.btnRead);
            this.panel2.Name = "panel2";
            // 
            // dgvView
            // 
            resources.ApplyResources(this.dgvView, "dgvView");
            this.dgvView.AllowUserToAddRows = false;
            this.dgvView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cModbusMSMSM,
            this.cModbusMSMPortCateg,
            this.cModbusMSMftmd,
            this.cProtocolStandard,
            this.cFunctionCode,
            this.cHostStartAddress,
            this.cFromMachineStartAddress,
            this.cRegisterNumber});
            this.dgvView.Name = "dgvView";
            this.dgvView.RowTemplate.Height = 23;
            this.dgvView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvView_CellDoubleClick);
            // 
            // cModbusMSMSM
            // 
            this.cModbusMSMSM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cModbusMSMSM.FillWeight = 85.27919F;
            resources.ApplyResources(this.cModbusMSMSM, "cModbusMSMSM");
            this.cModbusMSMSM.Name = "cModbusMSMSM";
            // 
            // cModbusMSMPortCateg
            // 
            this.cModbusMSMPortCateg.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cModbusMSMPortCateg.FillWeight = 203.0457F;
            resources.ApplyResources(this.cModbusMSMPortCateg, "cModbusMSMPortCateg");
            this.cModbusMSMPortCateg.Name = "cModbusMSMPortCateg";
            // 
            // cModbusMSMftmd
            // 
            this.cModbusMSMftmd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cModbusMSMftmd.FillWeight = 85.27919F;
            resources.ApplyResources(this.cModbusMSMftmd, "cModbusMSMftmd");
            this.cModbusMSMftmd.Name = "cModbusMSMftmd";
            // 
            // cProtocolStandard
            // 
            this.cProtocolStandard.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cProtocolStandard.FillWeight = 85.27919F;
            resources.ApplyResources(this.cProtocolStandard, "cProtocolStandard");
            this.cProtocolStandard.Name = "cProtocolStandard";
            // 
            // cFunctionCode
            // 
            this.cFunctionCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cFunctionCode.FillWeight = 85.27919F;
            resources.ApplyResources(this.cFunctionCode, "cFunctionCode");
            this.cFunctionCode.Name = "cFunctionCode";
            // 
            // cHostStartAddress
            // 
            this.cHostStartAddress.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cHostStartAddress.FillWeight = 85.27919F;
            resources.ApplyResources(this.cHostStartAddress, "cHostStartAddress");
            this.cHostStartAddress.Name = "cHostStartAddress";
            // 
            // cFromMachineStartAddress
            // 
            this.cFromMachineStartAddress.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cFromMachineStartAddress.FillWeight = 85.27919F;
            resources.ApplyResources(this.cFromMachineStartAddress, "cFromMachineStartAddress");
            this.cFromMachineStartAddress.Name = "cFromMachineStartAddress";
            // 
            // cRegisterNumber
            // 
            this.cRegisterNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cRegisterNumber.FillWeight = 85.27919F;
            resources.ApplyResources(this.cRegisterNumber, "cRegisterNumber");
            this.cRegisterNumber.Name = "cRegisterNumber";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.dgvView);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // tmrupdata
            // 
            this.tmrupdata.Tick += new System.EventHandler(this.tmrupdata_Tick);
            // 
            // RTU_ModbusMSM
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RTU_ModbusMSM";
            this.Load += new System.EventHandler(this.RTU_ModbusMSM_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.Button btnCopy;
        public System.Windows.Forms.Label lblHRID;
        public System.Windows.Forms.Label lblModbusMSMPort;
        public System.Windows.Forms.ComboBox cboModbusMSMPort;
        public System.Windows.Forms.Button btnUpdate;
        public System.Windows.Forms.Label lblProtStan;
        public System.Windows.Forms.Button btnCancel;
        public System.Windows.Forms.ComboBox cboProtStan;
        public System.Windows.Forms.TextBox txtRegisterNum;
        public System.Windows.Forms.Label lblFunctionCode;
        public System.Windows.Forms.Label lblRegisterNum;
        public System.Windows.Forms.ComboBox cboFunctionCode;
        public System.Windows.Forms.TextBox txtSlaveAddre;
        public System.Windows.Forms.Label lblSFMRD;
        public System.Windows.Forms.Label lblSlaveAddre;
        public System.Windows.Forms.TextBox txtHRID;
        public System.Windows.Forms.TextBox txtSFMRD;
        public System.Windows.Forms.ComboBox cboId;
        public System.Windows.Forms.Label lblModbusMSMSerialNum;
        public System.Windows.Forms.Button btnRead;
        public System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.DataGridView dgvView;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Timer tmrupdata;
        private System.Windows.Forms.DataGridViewTextBoxColumn cModbusMSMSM;
        private System.Windows.Forms.DataGridViewTextBoxColumn cModbusMSMPortCateg;
        private System.Windows.Forms.DataGridViewTextBoxColumn cModbusMSMftmd;
        private System.Windows.Forms.DataGridViewTextBoxColumn cProtocolStandard;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFunctionCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHostStartAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFromMachineStartAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRegisterNumber;
    }
}
