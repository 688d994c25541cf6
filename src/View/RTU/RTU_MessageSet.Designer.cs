namespace homepage.View.RTU
{
    partial class RTU_MessageSet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RTU_MessageSet));
            this.gbxMsgSet = new System.Windows.Forms.GroupBox();
            this.btnCopy = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.cboId = new System.Windows.Forms.ComboBox();
            this.lblId = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvView = new System.Windows.Forms.DataGridView();
            this.cchlvmMsgSetId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cchlvmMsgSetInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnWrite = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.tmrupdata = new System.Windows.Forms.Timer(this.components);
            this.gbxMsgSet.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxMsgSet
            // 
            resources.ApplyResources(this.gbxMsgSet, "gbxMsgSet");
            this.gbxMsgSet.Controls.Add(this.btnCopy);
            this.gbxMsgSet.Controls.Add(this.btnUpdate);
            this.gbxMsgSet.Controls.Add(this.btnCancel);
            this.gbxMsgSet.Controls.Add(this.txtInfo);
            this.gbxMsgSet.Controls.Add(this.lblInfo);
            this.gbxMsgSet.Controls.Add(this.cboId);
            this.gbxMsgSet.Controls.Add(this.lblId);
            this.gbxMsgSet.Name = "gbxMsgSet";
            this.gbxMsgSet.TabStop = false;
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
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtInfo
            // 
            resources.ApplyResources(this.txtInfo, "txtInfo");
            this.txtInfo.Name = "txtInfo";
            // 
            // lblInfo
            // 
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.Name = "lblInfo";
            // 
            // cboId
            // 
            resources.ApplyResources(this.cboId, "cboId");
            this.cboId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            resources.GetString("cboId.Items11")});
            this.cboId.Name = "cboId";
            this.cboId.SelectionChangeCommitted += new System.EventHandler(this.cboId_SelectionChangeCommitted);
            // 
            // lblId
            // 
            resources.ApplyResources(this.lblId, "lblId");
            this.lblId.Name = "lblId";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.dgvView);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // dgvView
            // 
            resources.ApplyResources(this.dgvView, "dgvView");
            this.dgvView.AllowUserToAddRows = false;
            this.dgvView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cchlvmMsgSetId,
            this.cchlvmMsgSetInfo});
            this.dgvView.Name = "dgvView";
            this.dgvView.ReadOnly = true;
            this.dgvView.RowTemplate.Height = 23;
            this.dgvView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvView_CellDoubleClick);
            // 
            // cchlvmMsgSetId
            // 
            resources.ApplyResources(this.cchlvmMsgSetId, "cchlvmMsgSetId");
            this.cchlvmMsgSetId.Name = "cchlvmMsgSetId";
            this.cchlvmMsgSetId.ReadOnly = true;
            // 
            // cchlvmMsgSetInfo
            // 
            this.cchlvmMsgSetInfo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cchlvmMsgSetInfo, "cchlvmMsgSetInfo");
            this.cchlvmMsgSetInfo.Name = "cchlvmMsgSetInfo";
            this.cchlvmMsgSetInfo.ReadOnly = true;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.btnWrite);
            this.panel1.Controls.Add(this.btnRead);
            this.panel1.Name = "panel1";
            // 
            // btnWrite
            // 
            resources.ApplyResources(this.btnWrite, "btnWrite");
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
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
            // RTU_MessageSet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxMsgSet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RTU_MessageSet";
            this.Load += new System.EventHandler(this.RTU_MessageSet_Load);
            this.gbxMsgSet.ResumeLayout(false);
            this.gbxMsgSet.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox gbxMsgSet;
        public System.Windows.Forms.Button btnCopy;
        public System.Windows.Forms.Button btnUpdate;
        public System.Windows.Forms.Button btnCancel;
        public System.Windows.Forms.TextBox txtInfo;
        public System.Windows.Forms.Label lblInfo;
        public System.Windows.Forms.ComboBox cboId;
        public System.Windows.Forms.Label lblId;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.DataGridView dgvView;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMsgSetId;
        private System.Windows.Forms.DataGridViewTextBoxColumn cchlvmMsgSetInfo;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Button btnWrite;
        public System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Timer tmrupdata;
    }
}
