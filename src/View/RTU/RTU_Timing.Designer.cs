namespace homepage.View.RTU
{
    partial class RTU_Timing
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RTU_Timing));
            this.tmrupdata = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.dgvView = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimeNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IO1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO10 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO11 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO12 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO13 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO14 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO15 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IO16 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dtpDEndTime4 = new System.Windows.Forms.DateTimePicker();
            this.dtpDstartTime4 = new System.Windows.Forms.DateTimePicker();
            this.dtpDEndTime3 = new System.Windows.Forms.DateTimePicker();
            this.dtpDstartTime3 = new System.Windows.Forms.DateTimePicker();
            this.dtpDEndTime2 = new System.Windows.Forms.DateTimePicker();
            this.dtpDstartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dtpDEndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dtpDstartTime1 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDTimeQuantum1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboId = new System.Windows.Forms.ComboBox();
            this.lblModbusMSMSerialNum = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbCH12 = new System.Windows.Forms.CheckBox();
            this.cbCH14 = new System.Windows.Forms.CheckBox();
            this.cbCH1 = new System.Windows.Forms.CheckBox();
            this.cbCH15 = new System.Windows.Forms.CheckBox();
            this.cbCH4 = new System.Windows.Forms.CheckBox();
            this.cbCH16 = new System.Windows.Forms.CheckBox();
            this.cbCH3 = new System.Windows.Forms.CheckBox();
            this.cbCH13 = new System.Windows.Forms.CheckBox();
            this.cbCH2 = new System.Windows.Forms.CheckBox();
            this.cbCH10 = new System.Windows.Forms.CheckBox();
            this.cbCH5 = new System.Windows.Forms.CheckBox();
            this.cbCH11 = new System.Windows.Forms.CheckBox();
            this.cbCH8 = new System.Windows.Forms.CheckBox();
            this.cbCH7 = new System.Windows.Forms.CheckBox();
            this.cbCH9 = new System.Windows.Forms.CheckBox();
            this.cbCH6 = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbweek7 = new System.Windows.Forms.CheckBox();
            this.cbweek6 = new System.Windows.Forms.CheckBox();
            this.cbweek5 = new System.Windows.Forms.CheckBox();
            this.cbweek1 = new System.Windows.Forms.CheckBox();
            this.cbweek4 = new System.Windows.Forms.CheckBox();
            this.cbweek2 = new System.Windows.Forms.CheckBox();
            this.cbweek3 = new System.Windows.Forms.CheckBox();
            this.btnCopy = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.dtpEndTime = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.dtpStartTime = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tmrupdata
            // 
            this.tmrupdata.Tick += new System.EventHandler(this.tmrupdata_Tick);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.btnRead);
            this.panel1.Controls.Add(this.btnWrite);
            this.panel1.Name = "panel1";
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
            // dgvView
            // 
            resources.ApplyResources(this.dgvView, "dgvView");
            this.dgvView.AllowUserToAddRows = false;
            this.dgvView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.TimeNum,
            this.StartTime,
            this.EndTime,
            this.IO1,
            this.IO2,
            this.IO3,
            this.IO4,
            this.IO5,
            this.IO6,
            this.IO7,
            this.IO8,
            this.IO9,
            this.IO10,
            this.IO11,
            this.IO12,
            this.IO13,
            this.IO14,
            this.IO15,
            this.IO16});
            this.dgvView.Name = "dgvView";
            this.dgvView.ReadOnly = true;
            this.dgvView.RowHeadersVisible = false;
            this.dgvView.RowTemplate.Height = 23;
            this.dgvView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvView_CellDoubleClick);
            // 
            // id
            // 
            resources.ApplyResources(this.id, "id");
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // TimeNum
            // 
            this.TimeNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.TimeNum, "TimeNum");
            this.TimeNum.Name = "TimeNum";
            this.TimeNum.ReadOnly = true;
            // 
            // StartTime
            // 
            this.StartTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.StartTime, "StartTime");
            this.StartTime.Name = "StartTime";
            this.StartTime.ReadOnly = true;
            // 
            // EndTime
            // 
            this.EndTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.EndTime, "EndTime");
            this.EndTime.Name = "EndTime";
            this.EndTime.ReadOnly = true;
            // 
            // IO1
            // 
            this.IO1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO1, "IO1");
            this.IO1.Name = "IO1";
            this.IO1.ReadOnly = true;
            this.IO1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // IO2
            // 
            this.IO2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO2, "IO2");
            this.IO2.Name = "IO2";
            this.IO2.ReadOnly = true;
            // 
            // IO3
            // 
            this.IO3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO3, "IO3");
            this.IO3.Name = "IO3";
            this.IO3.ReadOnly = true;
            // 
            // IO4
            // 
            this.IO4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO4, "IO4");
            this.IO4.Name = "IO4";
            this.IO4.ReadOnly = true;
            // 
            // IO5
            // 
            this.IO5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO5, "IO5");
            this.IO5.Name = "IO5";
            this.IO5.ReadOnly = true;
            // 
            // IO6
            // 
            this.IO6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO6, "IO6");
            this.IO6.Name = "IO6";
            this.IO6.ReadOnly = true;
            // 
            // IO7
            // 
            this.IO7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO7, "IO7");
            this.IO7.Name = "IO7";
            this.IO7.ReadOnly = true;
            // 
            // IO8
            // 
            this.IO8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO8, "IO8");
            this.IO8.Name = "IO8";
            this.IO8.ReadOnly = true;
            // 
            // IO9
            // 
            this.IO9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO9, "IO9");
            this.IO9.Name = "IO9";
            this.IO9.ReadOnly = true;
            // 
            // IO10
            // 
            this.IO10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO10, "IO10");
            this.IO10.Name = "IO10";
            this.IO10.ReadOnly = true;
            // 
            // IO11
            // 
            this.IO11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO11, "IO11");
            this.IO11.Name = "IO11";
            this.IO11.ReadOnly = true;
            // 
            // IO12
            // 
            this.IO12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO12, "IO12");
            this.IO12.Name = "IO12";
            this.IO12.ReadOnly = true;
            // 
            // IO13
            // 
            this.IO13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO13, "IO13");
            this.IO13.Name = "IO13";
            this.IO13.ReadOnly = true;
            // 
            // IO14
            // 
            this.IO14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO14, "IO14");
            this.IO14.Name = "IO14";
            this.IO14.ReadOnly = true;
            // 
            // IO15
            // 
            this.IO15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO15, "IO15");
            this.IO15.Name = "IO15";
            this.IO15.ReadOnly = true;
            // 
            // IO16
            // 
            this.IO16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.IO16, "IO16");
            this.IO16.Name = "IO16";
            this.IO16.ReadOnly = true;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.dgvView);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.dtpDEndTime4);
            this.groupBox2.Controls.Add(this.dtpDstartTime4);
            this.groupBox2.Controls.Add(this.dtpDEndTime3);
            this.groupBox2.Controls.Add(this.dtpDstartTime3);
            this.groupBox2.Controls.Add(this.dtpDEndTime2);
            this.groupBox2.Controls.Add(this.dtpDstartTime2);
            this.groupBox2.Controls.Add(this.dtpDEndTime1);
            this.groupBox2.Controls.Add(this.dtpDstartTime1);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.lblDTimeQuantum1);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.cboId);
            this.groupBox2.Controls.Add(this.lblModbusMSMSerialNum);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.btnCopy);
            this.groupBox2.Controls.Add(this.btnUpdate);
            this.groupBox2.Controls.Add(this.btnCancel);
            this.groupBox2.Controls.Add(this.cboType);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.dtpEndTime);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.dtpStartTime);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // dtpDEndTime4
            // 
            resources.ApplyResources(this.dtpDEndTime4, "dtpDEndTime4");
            this.dtpDEndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDEndTime4.Name = "dtpDEndTime4";
            this.dtpDEndTime4.ShowUpDown = true;
            // 
            // dtpDstartTime4
            // 
            resources.ApplyResources(this.dtpDstartTime4, "dtpDstartTime4");
            this.dtpDstartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDstartTime4.Name = "dtpDstartTime4";
            this.dtpDstartTime4.ShowUpDown = true;
            // 
            // dtpDEndTime3
            // 
            resources.ApplyResources(this.dtpDEndTime3, "dtpDEndTime3");
            this.dtpDEndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDEndTime3.Name = "dtpDEndTime3";
            this.dtpDEndTime3.ShowUpDown = true;
            // 
            // dtpDstartTime3
            // 
            resources.ApplyResources(this.dtpDstartTime3, "dtpDstartTime3");
            this.dtpDstartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDstartTime3.Name = "dtpDstartTime3";
            this.dtpDstartTime3.ShowUpDown = true;
            // 
            // dtpDEndTime2
            // 
            resources.ApplyResources(this.dtpDEndTime2, "dtpDEndTime2");
            this.dtpDEndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDEndTime2.Name = "dtpDEndTime2";
            this.dtpDEndTime2.ShowUpDown = true;
            // 
            // dtpDstartTime2
            // 
            resources.ApplyResources(this.dtpDstartTime2, "dtpDstartTime2");
            this.dtpDstartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDstartTime2.Name = "dtpDstartTime2";
            this.dtpDstartTime2.ShowUpDown = true;
            // 
            // dtpDEndTime1
            // 
            resources.ApplyResources(this.dtpDEndTime1, "dtpDEndTime1");
            this.dtpDEndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDEndTime1.Name = "dtpDEndTime1";
            this.dtpDEndTime1.ShowUpDown = true;
            // 
            // dtpDstartTime1
            // 
            resources.ApplyResources(this.dtpDstartTime1, "dtpDstartTime1");
            this.dtpDstartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDstartTime1.Name = "dtpDstartTime1";
            this.dtpDstartTime1.ShowUpDown = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lblDTimeQuantum1
            // 
            resources.ApplyResources(this.lblDTimeQuantum1, "lblDTimeQuantum1");
            this.lblDTimeQuantum1.Name = "lblDTimeQuantum1";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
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
            resources.GetString("cboId.Items149"),
            resources.GetString("cboId.Items150"),
            resources.GetString("cboId.Items151"),
            resources.GetString("cboId.Items152"),
            resources.GetString("cboId.Items153"),
            resources.GetString("cboId.Items154"),
            resources.GetString("cboId.Items155")});
            this.cboId.Name = "cboId";
            this.cboId.SelectedIndexChanged += new System.EventHandler(this.cboId_SelectedIndexChanged);
            // 
            // lblModbusMSMSerialNum
            // 
            resources.ApplyResources(this.lblModbusMSMSerialNum, "lblModbusMSMSerialNum");
            this.lblModbusMSMSerialNum.Name = "lblModbusMSMSerialNum";
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.cbCH12);
            this.groupBox3.Controls.Add(this.cbCH14);
            this.groupBox3.Controls.Add(this.cbCH1);
            this.groupBox3.Controls.Add(this.cbCH15);
            this.groupBox3.Controls.Add(this.cbCH4);
            this.groupBox3.Controls.Add(this.cbCH16);
            this.groupBox3.Controls.Add(this.cbCH3);
            this.groupBox3.Controls.Add(this.cbCH13);
            this.groupBox3.Controls.Add(this.cbCH2);
            this.groupBox3.Controls.Add(this.cbCH10);
            this.groupBox3.Controls.Add(this.cbCH5);
            this.groupBox3.Controls.Add(this.cbCH11);
            this.groupBox3.Controls.Add(this.cbCH8);
            this.groupBox3.Controls.Add(this.cbCH7);
            this.groupBox3.Controls.Add(this.cbCH9);
            this.groupBox3.Controls.Add(this.cbCH6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // cbCH12
            // 
            resources.ApplyResources(this.cbCH12, "cbCH12");
            this.cbCH12.Name = "cbCH12";
            this.cbCH12.UseVisualStyleBackColor = true;
            // 
            // cbCH14
            // 
            resources.ApplyResources(this.cbCH14, "cbCH14");
            this.cbCH14.Name = "cbCH14";
            this.cbCH14.UseVisualStyleBackColor = true;
            // 
            // cbCH1
            // 
            resources.ApplyResources(this.cbCH1, "cbCH1");
            this.cbCH1.Name = "cbCH1";
            this.cbCH1.UseVisualStyleBackColor = true;
            // 
            // cbCH15
            // 
            resources.ApplyResources(this.cbCH15, "cbCH15");
            this.cbCH15.Name = "cbCH15";
            this.cbCH15.UseVisualStyleBackColor = true;
            // 
            // cbCH4
            // 
            resources.ApplyResources(this.cbCH4, "cbCH4");
            this.cbCH4.Name = "cbCH4";
            this.cbCH4.UseVisualStyleBackColor = true;
            // 
            // cbCH16
            // 
            resources.ApplyResources(this.cbCH16, "cbCH16");
            this.cbCH16.Name = "cbCH16";
            this.cbCH16.UseVisualStyleBackColor = true;
            // 
            // cbCH3
            // 
            resources.ApplyResources(this.cbCH3, "cbCH3");
            this.cbCH3.Name = "cbCH3";
            this.cbCH3.UseVisualStyleBackColor = true;
            // 
            // cbCH13
            // 
            resources.ApplyResources(this.cbCH13, "cbCH13");
            this.cbCH13.Name = "cbCH13";
            this.cbCH13.UseVisualStyleBackColor = true;
            // 
            // cbCH2
            // 
            resources.ApplyResources(this.cbCH2, "cbCH2");
            this.cbCH2.Name = "cbCH2";
            this.cbCH2.UseVisualStyleBackColor = true;
            // 
            // cbCH10
            // 
            resources.ApplyResources(this.cbCH10, "cbCH10");
            this.cbCH10.Name = "cbCH10";
            this.cbCH10.UseVisualStyleBackColor = true;
            // 
            // cbCH5
            // 
            resources.ApplyResources(this.cbCH5, "cbCH5");
            this.cbCH5.Name = "cbCH5";
            this.cbCH5.UseVisualStyleBackColor = true;
            // 
            // cbCH11
            // 
            resources.ApplyResources(this.cbCH11, "cbCH11");
            this.cbCH11.Name = "cbCH11";
            this.cbCH11.UseVisualStyleBackColor = true;
            // 
            // cbCH8
            // 
            resources.ApplyResources(this.cbCH8, "cbCH8");
            this.cbCH8.Name = "cbCH8";
            this.cbCH8.UseVisualStyleBackColor = true;
            // 
            // cbCH7
            // 
            resources.ApplyResources(this.cbCH7, "cbCH7");
            this.cbCH7.Name = "cbCH7";
            this.cbCH7.UseVisualStyleBackColor = true;
            // 
            // cbCH9
            // 
            resources.ApplyResources(this.cbCH9, "cbCH9");
            this.cbCH9.Name = "cbCH9";
            this.cbCH9.UseVisualStyleBackColor = true;
            // 
            // cbCH6
            // 
            resources.ApplyResources(this.cbCH6, "cbCH6");
            this.cbCH6.Name = "cbCH6";
            this.cbCH6.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.cbweek7);
            this.groupBox4.Controls.Add(this.cbweek6);
            this.groupBox4.Controls.Add(this.cbweek5);
            this.groupBox4.Controls.Add(this.cbweek1);
            this.groupBox4.Controls.Add(this.cbweek4);
            this.groupBox4.Controls.Add(this.cbweek2);
            this.groupBox4.Controls.Add(this.cbweek3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // cbweek7
            // 
            resources.ApplyResources(this.cbweek7, "cbweek7");
            this.cbweek7.Name = "cbweek7";
            this.cbweek7.UseVisualStyleBackColor = true;
            // 
            // cbweek6
            // 
            resources.ApplyResources(this.cbweek6, "cbweek6");
            this.cbweek6.Name = "cbweek6";
            this.cbweek6.UseVisualStyleBackColor = true;
            // 
            // cbweek5
            // 
            resources.ApplyResources(this.cbweek5, "cbweek5");
            this.cbweek5.Name = "cbweek5";
            this.cbweek5.UseVisualStyleBackColor = true;
            // 
            // cbweek1
            // 
            resources.ApplyResources(this.cbweek1, "cbweek1");
            this.cbweek1.Name = "cbweek1";
            this.cbweek1.UseVisualStyleBackColor = true;
            // 
            // cbweek4
            // 
            resources.ApplyResources(this.cbweek4, "cbweek4");
            this.cbweek4.Name = "cbweek4";
            this.cbweek4.UseVisualStyleBackColor = true;
            // 
            // cbweek2
            // 
            resources.ApplyResources(this.cbweek2, "cbweek2");
            this.cbweek2.Name = "cbweek2";
            this.cbweek2.UseVisualStyleBackColor = true;
            // 
            // cbweek3
            // 
            resources.ApplyResources(this.cbweek3, "cbweek3");
            this.cbweek3.Name = "cbweek3";
            this.cbweek3.UseVisualStyleBackColor = true;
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
            // cboType
            // 
            resources.ApplyResources(this.cboType, "cboType");
            this.cboType.FormattingEnabled = true;
            this.cboType.Items.AddRange(new object[] {
            resources.GetString("cboType.Items"),
            resources.GetString("cboType.Items1")});
            this.cboType.Name = "cboType";
            this.cboType.SelectedIndexChanged += new System.EventHandler(this.cbotype_SelectedIndexChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // dtpEndTime
            // 
            resources.ApplyResources(this.dtpEndTime, "dtpEndTime");
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Name = "dtpEndTime";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // dtpStartTime
            // 
            resources.ApplyResources(this.dtpStartTime, "dtpStartTime");
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Name = "dtpStartTime";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // RTU_Timing
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RTU_Timing";
            this.Load += new System.EventHandler(this.RTU_Timing_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Timer tmrupdata;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Button btnRead;
        public System.Windows.Forms.Button btnWrite;
        public System.Windows.Forms.DataGridView dgvView;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.DateTimePicker dtpEndTime;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.DateTimePicker dtpStartTime;
        private System.Windows.Forms.Label label26;
        public System.Windows.Forms.Button btnCopy;
        public System.Windows.Forms.Button btnUpdate;
        public System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox cbCH1;
        private System.Windows.Forms.CheckBox cbCH2;
        private System.Windows.Forms.CheckBox cbCH3;
        private System.Windows.Forms.CheckBox cbCH4;
        private System.Windows.Forms.CheckBox cbCH14;
        private System.Windows.Forms.CheckBox cbCH15;
        private System.Windows.Forms.CheckBox cbCH16;
        private System.Windows.Forms.CheckBox cbCH13;
        private System.Windows.Forms.CheckBox cbCH10;
        private System.Windows.Forms.CheckBox cbCH11;
        private System.Windows.Forms.CheckBox cbCH12;
        private System.Windows.Forms.CheckBox cbCH9;
        private System.Windows.Forms.CheckBox cbCH6;
        private System.Windows.Forms.CheckBox cbCH7;
        private System.Windows.Forms.CheckBox cbCH8;
        private System.Windows.Forms.CheckBox cbCH5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cbweek5;
        private System.Windows.Forms.CheckBox cbweek7;
        private System.Windows.Forms.CheckBox cbweek6;
        private System.Windows.Forms.CheckBox cbweek1;
        private System.Windows.Forms.CheckBox cbweek4;
        private System.Windows.Forms.CheckBox cbweek3;
        private System.Windows.Forms.CheckBox cbweek2;
        private System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.ComboBox cboId;
        public System.Windows.Forms.Label lblModbusMSMSerialNum;
        public System.Windows.Forms.DateTimePicker dtpDEndTime4;
        public System.Windows.Forms.DateTimePicker dtpDstartTime4;
        public System.Windows.Forms.DateTimePicker dtpDEndTime3;
        public System.Windows.Forms.DateTimePicker dtpDstartTime3;
        public System.Windows.Forms.DateTimePicker dtpDEndTime2;
        public System.Windows.Forms.DateTimePicker dtpDstartTime2;
        public System.Windows.Forms.DateTimePicker dtpDEndTime1;
        public System.Windows.Forms.DateTimePicker dtpDstartTime1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDTimeQuantum1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimeNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO9;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO10;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO11;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO12;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO13;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO14;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO15;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IO16;
        public System.Windows.Forms.ComboBox cboType;
    }
}
