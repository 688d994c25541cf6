namespace homepage.View.RTU
{
    partial class RTU_Time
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RTU_Time));
            this.gbxSendSetup = new System.Windows.Forms.GroupBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txtSSMinuteSeven = new System.Windows.Forms.TextBox();
            this.txtSSMinuteSix = new System.Windows.Forms.TextBox();
            this.txtSSMinuteFive = new System.Windows.Forms.TextBox();
            this.txtSSMinuteFour = new System.Windows.Forms.TextBox();
            this.txtSSMinuteThree = new System.Windows.Forms.TextBox();
            this.txtSSMinuteTwo = new System.Windows.Forms.TextBox();
            this.txtSSMinuteOne = new System.Windows.Forms.TextBox();
            this.txtSSHourSeven = new System.Windows.Forms.TextBox();
            this.txtSSHourSix = new System.Windows.Forms.TextBox();
            this.txtSSHourFive = new System.Windows.Forms.TextBox();
            this.txtSSHourFour = new System.Windows.Forms.TextBox();
            this.txtSSHourThree = new System.Windows.Forms.TextBox();
            this.txtSSHourTwo = new System.Windows.Forms.TextBox();
            this.txtSSHourOne = new System.Windows.Forms.TextBox();
            this.cboSSWeekSeven = new System.Windows.Forms.ComboBox();
            this.cboSSWeekSix = new System.Windows.Forms.ComboBox();
            this.cboSSWeekFive = new System.Windows.Forms.ComboBox();
            this.cboSSWeekFour = new System.Windows.Forms.ComboBox();
            this.cboSSWeekThree = new System.Windows.Forms.ComboBox();
            this.cboSSWeekTwo = new System.Windows.Forms.ComboBox();
            this.cboSSWeekOne = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.lblSSMinute = new System.Windows.Forms.Label();
            this.lblSSHour = new System.Windows.Forms.Label();
            this.lblSSWeek = new System.Windows.Forms.Label();
            this.cboSSTimeNum = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtSSIntervalTime = new System.Windows.Forms.TextBox();
            this.lblSSIntervalTime = new System.Windows.Forms.Label();
            this.cboSSWakeMode = new System.Windows.Forms.ComboBox();
            this.lblSSWakeMode = new System.Windows.Forms.Label();
            this.lblSSTimeNum = new System.Windows.Forms.Label();
            this.dtpSSStartTime = new System.Windows.Forms.DateTimePicker();
            this.lblSSStartTime = new System.Windows.Forms.Label();
            this.gbxCollectionSet = new System.Windows.Forms.GroupBox();
            this.txtCSMinuteSeven = new System.Windows.Forms.TextBox();
            this.txtCSMinuteSix = new System.Windows.Forms.TextBox();
            this.txtCSMinuteFive = new System.Windows.Forms.TextBox();
            this.txtCSMinuteFour = new System.Windows.Forms.TextBox();
            this.txtCSMinuteThree = new System.Windows.Forms.TextBox();
            this.txtCSMinuteTwo = new System.Windows.Forms.TextBox();
            this.txtCSMinuteOne = new System.Windows.Forms.TextBox();
            this.txtCSHourSeven = new System.Windows.Forms.TextBox();
            this.txtCSHourSix = new System.Windows.Forms.TextBox();
            this.txtCSHourFive = new System.Windows.Forms.TextBox();
            this.txtCSHourFour = new System.Windows.Forms.TextBox();
            this.txtCSHourThree = new System.Windows.Forms.TextBox();
            this.txtCSHourTwo = new System.Windows.Forms.TextBox();
            this.txtCSHourOne = new System.Windows.Forms.TextBox();
            this.cboCSWeekSeven = new System.Windows.Forms.ComboBox();
            this.cboCSWeekSix = new System.Windows.Forms.ComboBox();
            this.cboCSWeekFive = new System.Windows.Forms.ComboBox();
            this.cboCSWeekFour = new System.Windows.Forms.ComboBox();
            this.cboCSWeekThree = new System.Windows.Forms.ComboBox();
            this.cboCSWeekTwo = new System.Windows.Forms.ComboBox();
            this.cboCSWeekOne = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lblCSMinute = new System.Windows.Forms.Label();
            this.lblCSHour = new System.Windows.Forms.Label();
            this.lblCSWeek = new System.Windows.Forms.Label();
            this.cboCSTimeNum = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtCSIntervalTime = new System.Windows.Forms.TextBox();
            this.lblCSIntervalTime = new System.Windows.Forms.Label();
            this.cboCSWakeMode = new System.Windows.Forms.ComboBox();
            this.lblCSWakeMode = new System.Windows.Forms.Label();
            this.lblCSTimeNum = new System.Windows.Forms.Label();
            this.dtpCSStartTime = new System.Windows.Forms.DateTimePicker();
            this.lblCSStartTime = new System.Windows.Forms.Label();
            this.btnWrite = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.tmrupdata = new System.Windows.Forms.Timer(this.components);
            this.btnAdjustTime = new System.Windows.Forms.Button();
            this.btnGetNowTime = new System.Windows.Forms.Button();
            this.gbxSendSetup.SuspendLayout();
            this.gbxCollectionSet.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxSendSetup
            // 
            resources.ApplyResources(this.gbxSendSetup, "gbxSendSetup");
            this.gbxSendSetup.Controls.Add(this.label74);
            this.gbxSendSetup.Controls.Add(this.txtSSMinuteSeven);
            this.gbxSendSetup.Controls.Add(this.txtSSMinuteSix);
            this.gbxSendSetup.Controls.Add(this.txtSSMinuteFive);
            this.gbxSendSetup.Controls.Add(this.txtSSMinuteFour);
            this.gbxSendSetup.Controls.Add(this.txtSSMinuteThree);
            this.gbxSendSetup.Controls.Add(this.txtSSMinuteTwo);
            this.gbxSendSetup.Controls.Add(this.txtSSMinuteOne);
            this.gbxSendSetup.Controls.Add(this.txtSSHourSeven);
            this.gbxSendSetup.Controls.Add(this.txtSSHourSix);
            this.gbxSendSetup.Controls.Add(this.txtSSHourFive);
            this.gbxSendSetup.Controls.Add(this.txtSSHourFour);
            this.gbxSendSetup.Controls.Add(this.txtSSHourThree);
            this.gbxSendSetup.Controls.Add(this.txtSSHourTwo);
            this.gbxSendSetup.Controls.Add(this.txtSSHourOne);
            this.gbxSendSetup.Controls.Add(this.cboSSWeekSeven);
            this.gbxSendSetup.Controls.Add(this.cboSSWeekSix);
            this.gbxSendSetup.Controls.Add(this.cboSSWeekFive);
            this.gbxSendSetup.Controls.Add(this.cboSSWeekFour);
            this.gbxSendSetup.Controls.Add(this.cboSSWeekThree);
            this.gbxSendSetup.Controls.Add(this.cboSSWeekTwo);
            this.gbxSendSetup.Controls.Add(this.cboSSWeekOne);
            this.gbxSendSetup.Controls.Add(this.label65);
            this.gbxSendSetup.Controls.Add(this.label66);
            this.gbxSendSetup.Controls.Add(this.label67);
            this.gbxSendSetup.Controls.Add(this.label68);
            this.gbxSendSetup.Controls.Add(this.label69);
            this.gbxSendSetup.Controls.Add(this.label70);
            this.gbxSendSetup.Controls.Add(this.lblSSMinute);
            this.gbxSendSetup.Controls.Add(this.lblSSHour);
            this.gbxSendSetup.Controls.Add(this.lblSSWeek);
            this.gbxSendSetup.Controls.Add(this.cboSSTimeNum);
            this.gbxSendSetup.Controls.Add(this.label49);
            this.gbxSendSetup.Controls.Add(this.txtSSIntervalTime);
            this.gbxSendSetup.Controls.Add(this.lblSSIntervalTime);
            this.gbxSendSetup.Controls.Add(this.cboSSWakeMode);
            this.gbxSendSetup.Controls.Add(this.lblSSWakeMode);
            this.gbxSendSetup.Controls.Add(this.lblSSTimeNum);
            this.gbxSendSetup.Controls.Add(this.dtpSSStartTime);
            this.gbxSendSetup.Controls.Add(this.lblSSStartTime);
            this.gbxSendSetup.Name = "gbxSendSetup";
            this.gbxSendSetup.TabStop = false;
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            // 
            // txtSSMinuteSeven
            // 
            resources.ApplyResources(this.txtSSMinuteSeven, "txtSSMinuteSeven");
            this.txtSSMinuteSeven.Name = "txtSSMinuteSeven";
            // 
            // txtSSMinuteSix
            // 
            resources.ApplyResources(this.txtSSMinuteSix, "txtSSMinuteSix");
            this.txtSSMinuteSix.Name = "txtSSMinuteSix";
            // 
            // txtSSMinuteFive
            // 
            resources.ApplyResources(this.txtSSMinuteFive, "txtSSMinuteFive");
            this.txtSSMinuteFive.Name = "txtSSMinuteFive";
            // 
            // txtSSMinuteFour
            // 
            resources.ApplyResources(this.txtSSMinuteFour, "txtSSMinuteFour");
            this.txtSSMinuteFour.Name = "txtSSMinuteFour";
            // 
            // txtSSMinuteThree
            // 
            resources.ApplyResources(this.txtSSMinuteThree, "txtSSMinuteThree");
            this.txtSSMinuteThree.Name = "txtSSMinuteThree";
            // 
            // txtSSMinuteTwo
            // 
            resources.ApplyResources(this.txtSSMinuteTwo, "txtSSMinuteTwo");
            this.txtSSMinuteTwo.Name = "txtSSMinuteTwo";
            // 
            // txtSSMinuteOne
            // 
            resources.ApplyResources(this.txtSSMinuteOne, "txtSSMinuteOne");
            this.txtSSMinuteOne.Name = "txtSSMinuteOne";
            // 
            // txtSSHourSeven
            // 
            resources.ApplyResources(this.txtSSHourSeven, "txtSSHourSeven");
            this.txtSSHourSeven.Name = "txtSSHourSeven";
            // 
            // txtSSHourSix
            // 
            resources.ApplyResources(this.txtSSHourSix, "txtSSHourSix");
            this.txtSSHourSix.Name = "txtSSHourSix";
            // 
            // txtSSHourFive
            // 
            resources.ApplyResources(this.txtSSHourFive, "txtSSHourFive");
            this.txtSSHourFive.Name = "txtSSHourFive";
            // 
            // txtSSHourFour
            // 
            resources.ApplyResources(this.txtSSHourFour, "txtSSHourFour");
            this.txtSSHourFour.Name = "txtSSHourFour";
            // 
            // txtSSHourThree
            // 
            resources.ApplyResources(this.txtSSHourThree, "txtSSHourThree");
            this.txtSSHourThree.Name = "txtSSHourThree";
            // 
            // txtSSHourTwo
            // 
            resources.ApplyResources(this.txtSSHourTwo, "txtSSHourTwo");
            this.txtSSHourTwo.Name = "txtSSHourTwo";
            // 
            // txtSSHourOne
            // 
            resources.ApplyResources(this.txtSSHourOne, "txtSSHourOne");
            this.txtSSHourOne.Name = "txtSSHourOne";
            // 
            // cboSSWeekSeven
            // 
            resources.ApplyResources(this.cboSSWeekSeven, "cboSSWeekSeven");
            this.cboSSWeekSeven.FormattingEnabled = true;
            this.cboSSWeekSeven.Items.AddRange(new object[] {
            resources.GetString("cboSSWeekSeven.Items"),
            resources.GetString("cboSSWeekSeven.Items1"),
            resources.GetString("cboSSWeekSeven.Items2"),
            resources.GetString("cboSSWeekSeven.Items3"),
            resources.GetString("cboSSWeekSeven.Items4"),
            resources.GetString("cboSSWeekSeven.Items5"),
            resources.GetString("cboSSWeekSeven.Items6")});
            this.cboSSWeekSeven.Name = "cboSSWeekSeven";
            // 
            // cboSSWeekSix
            // 
            resources.ApplyResources(this.cboSSWeekSix, "cboSSWeekSix");
            this.cboSSWeekSix.FormattingEnabled = true;
            this.cboSSWeekSix.Items.AddRange(new object[] {
            resources.GetString("cboSSWeekSix.Items"),
            resources.GetString("cboSSWeekSix.Items1"),
            resources.GetString("cboSSWeekSix.Items2"),
            resources.GetString("cboSSWeekSix.Items3"),
            resources.GetString("cboSSWeekSix.Items4"),
            resources.GetString("cboSSWeekSix.Items5"),
            resources.GetString("cboSSWeekSix.Items6")});
            this.cboSSWeekSix.Name = "cboSSWeekSix";
            // 
            // cboSSWeekFive
            // 
            resources.ApplyResources(this.cboSSWeekFive, "cboSSWeekFive");
            this.cboSSWeekFive.FormattingEnabled = true;
            this.cboSSWeekFive.Items.AddRange(new object[] {
            resources.GetString("cboSSWeekFive.Items"),
            resources.GetString("cboSSWeekFive.Items1"),
            resources.GetString("cboSSWeekFive.Items2"),
            resources.GetString("cboSSWeekFive.Items3"),
            resources.GetString("cboSSWeekFive.Items4"),
            resources.GetString("cboSSWeekFive.Items5"),
            resources.GetString("cboSSWeekFive.Items6")});
            this.cboSSWeekFive.Name = "cboSSWeekFive";
            // 
            // cboSSWeekFour
            // 
            resources.ApplyResources(this.cboSSWeekFour, "cboSSWeekFour");
            this.cboSSWeekFour.FormattingEnabled = true;
            this.cboSSWeekFour.Items.AddRange(new object[] {
            resources.GetString("cboSSWeekFour.Items"),
            resources.GetString("cboSSWeekFour.Items1"),
            resources.GetString("cboSSWeekFour.Items2"),
            resources.GetString("cboSSWeekFour.Items3"),
            resources.GetString("cboSSWeekFour.Items4"),
            resources.GetString("cboSSWeekFour.Items5"),
            resources.GetString("cboSSWeekFour.Items6")});
            this.cboSSWeekFour.Name = "cboSSWeekFour";
            // 
            // cboSSWeekThree
            // 
            resources.ApplyResources(this.cboSSWeekThree, "cboSSWeekThree");
            this.cboSSWeekThree.FormattingEnabled = true;
            this.cboSSWeekThree.Items.AddRange(new object[] {
            resources.GetString("cboSSWeekThree.Items"),
            resources.GetString("cboSSWeekThree.Items1"),
            resources.GetString("cboSSWeekThree.Items2"),
            resources.GetString("cboSSWeekThree.Items3"),
            resources.GetString("cboSSWeekThree.Items4"),
            resources.GetString("cboSSWeekThree.Items5"),
            resources.GetString("cboSSWeekThree.Items6")});
            this.cboSSWeekThree.Name = "cboSSWeekThree";
            // 
            // cboSSWeekTwo
            // 
            resources.ApplyResources(this.cboSSWeekTwo, "cboSSWeekTwo");
            this.cboSSWeekTwo.FormattingEnabled = true;
            this.cboSSWeekTwo.Items.AddRange(new object[] {
            resources.GetString("cboSSWeekTwo.Items"),
            resources.GetString("cboSSWeekTwo.Items1"),
            resources.GetString("cboSSWeekTwo.Items2"),
            resources.GetString("cboSSWeekTwo.Items3"),
            resources.GetString("cboSSWeekTwo.Items4"),
            resources.GetString("cboSSWeekTwo.Items5"),
            resources.GetString("cboSSWeekTwo.Items6")});
            this.cboSSWeekTwo.Name = "cboSSWeekTwo";
            // 
            // cboSSWeekOne
            // 
            resources.ApplyResources(this.cboSSWeekOne, "cboSSWeekOne");
            this.cboSSWeekOne.FormattingEnabled = true;
            this.cboSSWeekOne.Items.AddRange(new object[] {
            resources.GetString("cboSSWeekOne.Items"),
            resources.GetString("cboSSWeekOne.Items1"),
            resources.GetString("cboSSWeekOne.Items2"),
            resources.GetString("cboSSWeekOne.Items3"),
            resources.GetString("cboSSWeekOne.Items4"),
            resources.GetString("cboSSWeekOne.Items5"),
            resources.GetString("cboSSWeekOne.Items6")});
            this.cboSSWeekOne.Name = "cboSSWeekOne";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            // 
            // lblSSMinute
            // 
            resources.ApplyResources(this.lblSSMinute, "lblSSMinute");
            this.lblSSMinute.Name = "lblSSMinute";
            // 
            // lblSSHour
            // 
            resources.ApplyResources(this.lblSSHour, "lblSSHour");
            this.lblSSHour.Name = "lblSSHour";
            // 
            // lblSSWeek
            // 
            resources.ApplyResources(this.lblSSWeek, "lblSSWeek");
            this.lblSSWeek.Name = "lblSSWeek";
            // 
            // cboSSTimeNum
            // 
            resources.ApplyResources(this.cboSSTimeNum, "cboSSTimeNum");
            this.cboSSTimeNum.FormattingEnabled = true;
            this.cboSSTimeNum.Items.AddRange(new object[] {
            resources.GetString("cboSSTimeNum.Items"),
            resources.GetString("cboSSTimeNum.Items1"),
            resources.GetString("cboSSTimeNum.Items2"),
            resources.GetString("cboSSTimeNum.Items3"),
            resources.GetString("cboSSTimeNum.Items4"),
            resources.GetString("cboSSTimeNum.Items5"),
            resources.GetString("cboSSTimeNum.Items6")});
            this.cboSSTimeNum.Name = "cboSSTimeNum";
            this.cboSSTimeNum.SelectedIndexChanged += new System.EventHandler(this.cboSSTimeNum_SelectedIndexChanged);
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // txtSSIntervalTime
            // 
            resources.ApplyResources(this.txtSSIntervalTime, "txtSSIntervalTime");
            this.txtSSIntervalTime.Name = "txtSSIntervalTime";
            this.txtSSIntervalTime.ReadOnly = true;
            // 
            // lblSSIntervalTime
            // 
            resources.ApplyResources(this.lblSSIntervalTime, "lblSSIntervalTime");
            this.lblSSIntervalTime.Name = "lblSSIntervalTime";
            // 
            // cboSSWakeMode
            // 
            resources.ApplyResources(this.cboSSWakeMode, "cboSSWakeMode");
            this.cboSSWakeMode.FormattingEnabled = true;
            this.cboSSWakeMode.Items.AddRange(new object[] {
            resources.GetString("cboSSWakeMode.Items"),
            resources.GetString("cboSSWakeMode.Items1"),
            resources.GetString("cboSSWakeMode.Items2"),
            resources.GetString("cboSSWakeMode.Items3")});
            this.cboSSWakeMode.Name = "cboSSWakeMode";
            this.cboSSWakeMode.SelectedIndexChanged += new System.EventHandler(this.cboSSWakeMode_SelectedIndexChanged);
            // 
            // lblSSWakeMode
            // 
            resources.ApplyResources(this.lblSSWakeMode, "lblSSWakeMode");
            this.lblSSWakeMode.Name = "lblSSWakeMode";
            // 
            // lblSSTimeNum
            // 
            resources.ApplyResources(this.lblSSTimeNum, "lblSSTimeNum");
            this.lblSSTimeNum.Name = "lblSSTimeNum";
            // 
            // dtpSSStartTime
            // 
            resources.ApplyResources(this.dtpSSStartTime, "dtpSSStartTime");
            this.dtpSSStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSSStartTime.Name = "dtpSSStartTime";
            // 
            // lblSSStartTime
            // 
            resources.ApplyResources(this.lblSSStartTime, "lblSSStartTime");
            this.lblSSStartTime.Name = "lblSSStartTime";
            // 
            // gbxCollectionSet
            // 
            resources.ApplyResources(this.gbxCollectionSet, "gbxCollectionSet");
            this.gbxCollectionSet.Controls.Add(this.txtCSMinuteSeven);
            this.gbxCollectionSet.Controls.Add(this.txtCSMinuteSix);
            this.gbxCollectionSet.Controls.Add(this.txtCSMinuteFive);
            this.gbxCollectionSet.Controls.Add(this.txtCSMinuteFour);
            this.gbxCollectionSet.Controls.Add(this.txtCSMinuteThree);
            this.gbxCollectionSet.Controls.Add(this.txtCSMinuteTwo);
            this.gbxCollectionSet.Controls.Add(this.txtCSMinuteOne);
            this.gbxCollectionSet.Controls.Add(this.txtCSHourSeven);
            this.gbxCollectionSet.Controls.Add(this.txtCSHourSix);
            this.gbxCollectionSet.Controls.Add(this.txtCSHourFive);
            this.gbxCollectionSet.Controls.Add(this.txtCSHourFour);
            this.gbxCollectionSet.Controls.Add(this.txtCSHourThree);
            this.gbxCollectionSet.Controls.Add(this.txtCSHourTwo);
            this.gbxCollectionSet.Controls.Add(this.txtCSHourOne);
            this.gbxCollectionSet.Controls.Add(this.cboCSWeekSeven);
            this.gbxCollectionSet.Controls.Add(this.cboCSWeekSix);
            this.gbxCollectionSet.Controls.Add(this.cboCSWeekFive);
            this.gbxCollectionSet.Controls.Add(this.cboCSWeekFour);
            this.gbxCollectionSet.Controls.Add(this.cboCSWeekThree);
            this.gbxCollectionSet.Controls.Add(this.cboCSWeekTwo);
            this.gbxCollectionSet.Controls.Add(this.cboCSWeekOne);
            this.gbxCollectionSet.Controls.Add(this.label64);
            this.gbxCollectionSet.Controls.Add(this.label63);
            this.gbxCollectionSet.Controls.Add(this.label62);
            this.gbxCollectionSet.Controls.Add(this.label61);
            this.gbxCollectionSet.Controls.Add(this.label60);
            this.gbxCollectionSet.Controls.Add(this.label59);
            this.gbxCollectionSet.Controls.Add(this.label58);
            this.gbxCollectionSet.Controls.Add(this.lblCSMinute);
            this.gbxCollectionSet.Controls.Add(this.lblCSHour);
            this.gbxCollectionSet.Controls.Add(this.lblCSWeek);
            this.gbxCollectionSet.Controls.Add(this.cboCSTimeNum);
            this.gbxCollectionSet.Controls.Add(this.label48);
            this.gbxCollectionSet.Controls.Add(this.txtCSIntervalTime);
            this.gbxCollectionSet.Controls.Add(this.lblCSIntervalTime);
            this.gbxCollectionSet.Controls.Add(this.cboCSWakeMode);
            this.gbxCollectionSet.Controls.Add(this.lblCSWakeMode);
            this.gbxCollectionSet.Controls.Add(this.lblCSTimeNum);
            this.gbxCollectionSet.Controls.Add(this.dtpCSStartTime);
            this.gbxCollectionSet.Controls.Add(this.lblCSStartTime);
            this.gbxCollectionSet.Name = "gbxCollectionSet";
            this.gbxCollectionSet.TabStop = false;
            // 
            // txtCSMinuteSeven
            // 
            resources.ApplyResources(this.txtCSMinuteSeven, "txtCSMinuteSeven");
            this.txtCSMinuteSeven.Name = "txtCSMinuteSeven";
            // 
            // txtCSMinuteSix
            // 
            resources.ApplyResources(this.txtCSMinuteSix, "txtCSMinuteSix");
            this.txtCSMinuteSix.Name = "txtCSMinuteSix";
            // 
            // txtCSMinuteFive
            // 
            resources.ApplyResources(this.txtCSMinuteFive, "txtCSMinuteFive");
            this.txtCSMinuteFive.Name = "txtCSMinuteFive";
            // 
            // txtCSMinuteFour
            // 
            resources.ApplyResources(this.txtCSMinuteFour, "txtCSMinuteFour");
            this.txtCSMinuteFour.Name = "txtCSMinuteFour";
            // 
            // txtCSMinuteThree
            // 
            resources.ApplyResources(this.txtCSMinuteThree, "txtCSMinuteThree");
            this.txtCSMinuteThree.Name = "txtCSMinuteThree";
            // 
            // txtCSMinuteTwo
            // 
            resources.ApplyResources(this.txtCSMinuteTwo, "txtCSMinuteTwo");
            this.txtCSMinuteTwo.Name = "txtCSMinuteTwo";
            // 
            // txtCSMinuteOne
            // 
            resources.ApplyResources(this.txtCSMinuteOne, "txtCSMinuteOne");
            this.txtCSMinuteOne.Name = "txtCSMinuteOne";
            // 
            // txtCSHourSeven
            // 
            resources.ApplyResources(this.txtCSHourSeven, "txtCSHourSeven");
            this.txtCSHourSeven.Name = "txtCSHourSeven";
            // 
            // txtCSHourSix
            // 
            resources.ApplyResources(this.txtCSHourSix, "txtCSHourSix");
            this.txtCSHourSix.Name = "txtCSHourSix";
            // 
            // txtCSHourFive
            // 
            resources.ApplyResources(this.txtCSHourFive, "txtCSHourFive");
            this.txtCSHourFive.Name = "txtCSHourFive";
            // 
            // txtCSHourFour
            // 
            resources.ApplyResources(this.txtCSHourFour, "txtCSHourFour");
            this.txtCSHourFour.Name = "txtCSHourFour";
            // 
            // txtCSHourThree
            // 
            resources.ApplyResources(this.txtCSHourThree, "txtCSHourThree");
            this.txtCSHourThree.Name = "txtCSHourThree";
            // 
            // txtCSHourTwo
            // 
            resources.ApplyResources(this.txtCSHourTwo, "txtCSHourTwo");
            this.txtCSHourTwo.Name = "txtCSHourTwo";
            // 
            // txtCSHourOne
            // 
            resources.ApplyResources(this.txtCSHourOne, "txtCSHourOne");
            this.txtCSHourOne.Name = "txtCSHourOne";
            // 
            // cboCSWeekSeven
            // 
            resources.ApplyResources(this.cboCSWeekSeven, "cboCSWeekSeven");
            this.cboCSWeekSeven.FormattingEnabled = true;
            this.cboCSWeekSeven.Items.AddRange(new object[] {
            resources.GetString("cboCSWeekSeven.Items"),
            resources.GetString("cboCSWeekSeven.Items1"),
            resources.GetString("cboCSWeekSeven.Items2"),
            resources.GetString("cboCSWeekSeven.Items3"),
            resources.GetString("cboCSWeekSeven.Items4"),
            resources.GetString("cboCSWeekSeven.Items5"),
            resources.GetString("cboCSWeekSeven.Items6")});
            this.cboCSWeekSeven.Name = "cboCSWeekSeven";
            // 
            // cboCSWeekSix
            // 
            resources.ApplyResources(this.cboCSWeekSix, "cboCSWeekSix");
            this.cboCSWeekSix.FormattingEnabled = true;
            this.cboCSWeekSix.Items.AddRange(new object[] {
            resources.GetString("cboCSWeekSix.Items"),
            resources.GetString("cboCSWeekSix.Items1"),
            resources.GetString("cboCSWeekSix.Items2"),
            resources.GetString("cboCSWeekSix.Items3"),
            resources.GetString("cboCSWeekSix.Items4"),
            resources.GetString("cboCSWeekSix.Items5"),
            resources.GetString("cboCSWeekSix.Items6")});
            this.cboCSWeekSix.Name = "cboCSWeekSix";
            // 
            // cboCSWeekFive
            // 
            resources.ApplyResources(this.cboCSWeekFive, "cboCSWeekFive");
            this.cboCSWeekFive.FormattingEnabled = true;
            this.cboCSWeekFive.Items.AddRange(new object[] {
            resources.GetString("cboCSWeekFive.Items"),
            resources.GetString("cboCSWeekFive.Items1"),
            resources.GetString("cboCSWeekFive.Items2"),
            resources.GetString("cboCSWeekFive.Items3"),
            resources.GetString("cboCSWeekFive.Items4"),
            resources.GetString("cboCSWeekFive.Items5"),
            resources.GetString("cboCSWeekFive.Items6")});
            this.cboCSWeekFive.Name = "cboCSWeekFive";
            // 
            // cboCSWeekFour
            // 
            resources.ApplyResources(this.cboCSWeekFour, "cboCSWeekFour");
            this.cboCSWeekFour.FormattingEnabled = true;
            this.cboCSWeekFour.Items.AddRange(new object[] {
            resources.GetString("cboCSWeekFour.Items"),
            resources.GetString("cboCSWeekFour.Items1"),
            resources.GetString("cboCSWeekFour.Items2"),
            resources.GetString("cboCSWeekFour.Items3"),
            resources.GetString("cboCSWeekFour.Items4"),
            resources.GetString("cboCSWeekFour.Items5"),
            resources.GetString("cboCSWeekFour.Items6")});
            this.cboCSWeekFour.Name = "cboCSWeekFour";
            // 
            // cboCSWeekThree
            // 
            resources.ApplyResources(this.cboCSWeekThree, "cboCSWeekThree");
            this.cboCSWeekThree.FormattingEnabled = true;
            this.cboCSWeekThree.Items.AddRange(new object[] {
            resources.GetString("cboCSWeekThree.Items"),
            resources.GetString("cboCSWeekThree.Items1"),
            resources.GetString("cboCSWeekThree.Items2"),
            resources.GetString("cboCSWeekThree.Items3"),
            resources.GetString("cboCSWeekThree.Items4"),
            resources.GetString("cboCSWeekThree.Items5"),
            resources.GetString("cboCSWeekThree.Items6")});
            this.cboCSWeekThree.Name = "cboCSWeekThree";
            // 
            // cboCSWeekTwo
            // 
            resources.ApplyResources(this.cboCSWeekTwo, "cboCSWeekTwo");
            this.cboCSWeekTwo.FormattingEnabled = true;
            this.cboCSWeekTwo.Items.AddRange(new object[] {
            resources.GetString("cboCSWeekTwo.Items"),
            resources.GetString("cboCSWeekTwo.Items1"),
            resources.GetString("cboCSWeekTwo.Items2"),
            resources.GetString("cboCSWeekTwo.Items3"),
            resources.GetString("cboCSWeekTwo.Items4"),
            resources.GetString("cboCSWeekTwo.Items5"),
            resources.GetString("cboCSWeekTwo.Items6")});
            this.cboCSWeekTwo.Name = "cboCSWeekTwo";
            // 
            // cboCSWeekOne
            // 
            resources.ApplyResources(this.cboCSWeekOne, "cboCSWeekOne");
            this.cboCSWeekOne.FormattingEnabled = true;
            this.cboCSWeekOne.Items.AddRange(new object[] {
            resources.GetString("cboCSWeekOne.Items"),
            resources.GetString("cboCSWeekOne.Items1"),
            resources.GetString("cboCSWeekOne.Items2"),
            resources.GetString("cboCSWeekOne.Items3"),
            resources.GetString("cboCSWeekOne.Items4"),
            resources.GetString("cboCSWeekOne.Items5"),
            resources.GetString("cboCSWeekOne.Items6")});
            this.cboCSWeekOne.Name = "cboCSWeekOne";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.Name = "label62";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // lblCSMinute
            // 
            resources.ApplyResources(this.lblCSMinute, "lblCSMinute");
            this.lblCSMinute.Name = "lblCSMinute";
            // 
            // lblCSHour
            // 
            resources.ApplyResources(this.lblCSHour, "lblCSHour");
            this.lblCSHour.Name = "lblCSHour";
            // 
            // lblCSWeek
            // 
            resources.ApplyResources(this.lblCSWeek, "lblCSWeek");
            this.lblCSWeek.Name = "lblCSWeek";
            // 
            // cboCSTimeNum
            // 
            resources.ApplyResources(this.cboCSTimeNum, "cboCSTimeNum");
            this.cboCSTimeNum.FormattingEnabled = true;
            this.cboCSTimeNum.Items.AddRange(new object[] {
            resources.GetString("cboCSTimeNum.Items"),
            resources.GetString("cboCSTimeNum.Items1"),
            resources.GetString("cboCSTimeNum.Items2"),
            resources.GetString("cboCSTimeNum.Items3"),
            resources.GetString("cboCSTimeNum.Items4"),
            resources.GetString("cboCSTimeNum.Items5"),
            resources.GetString("cboCSTimeNum.Items6")});
            this.cboCSTimeNum.Name = "cboCSTimeNum";
            this.cboCSTimeNum.SelectedIndexChanged += new System.EventHandler(this.cboCSTimeNum_SelectedIndexChanged);
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // txtCSIntervalTime
            // 
            resources.ApplyResources(this.txtCSIntervalTime, "txtCSIntervalTime");
            this.txtCSIntervalTime.Name = "txtCSIntervalTime";
            this.txtCSIntervalTime.ReadOnly = true;
            // 
            // lblCSIntervalTime
            // 
            resources.ApplyResources(this.lblCSIntervalTime, "lblCSIntervalTime");
            this.lblCSIntervalTime.Name = "lblCSIntervalTime";
            // 
            // cboCSWakeMode
            // 
            resources.ApplyResources(this.cboCSWakeMode, "cboCSWakeMode");
            this.cboCSWakeMode.FormattingEnabled = true;
            this.cboCSWakeMode.Items.AddRange(new object[] {
            resources.GetString("cboCSWakeMode.Items"),
            resources.GetString("cboCSWakeMode.Items1"),
            resources.GetString("cboCSWakeMode.Items2"),
            resources.GetString("cboCSWakeMode.Items3")});
            this.cboCSWakeMode.Name = "cboCSWakeMode";
            this.cboCSWakeMode.SelectedIndexChanged += new System.EventHandler(this.cboCSWakeMode_SelectedIndexChanged);
            // 
            // lblCSWakeMode
            // 
            resources.ApplyResources(this.lblCSWakeMode, "lblCSWakeMode");
            this.lblCSWakeMode.Name = "lblCSWakeMode";
            // 
            // lblCSTimeNum
            // 
            resources.ApplyResources(this.lblCSTimeNum, "lblCSTimeNum");
            this.lblCSTimeNum.Name = "lblCSTimeNum";
            // 
            // dtpCSStartTime
            // 
            resources.ApplyResources(this.dtpCSStartTime, "dtpCSStartTime");
            this.dtpCSStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCSStartTime.Name = "dtpCSStartTime";
            // 
            // lblCSStartTime
            // 
            resources.ApplyResources(this.lblCSStartTime, "lblCSStartTime");
            this.lblCSStartTime.Name = "lblCSStartTime";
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
            this.tmrupdata.Enabled = true;
            this.tmrupdata.Interval = 30;
            this.tmrupdata.Tick += new System.EventHandler(this.tmrupdata_Tick);
            // 
            // btnAdjustTime
            // 
            resources.ApplyResources(this.btnAdjustTime, "btnAdjustTime");
            this.btnAdjustTime.Name = "btnAdjustTime";
            this.btnAdjustTime.UseVisualStyleBackColor = true;
            this.btnAdjustTime.Click += new System.EventHandler(this.btnAdjustTime_Click);
            // 
            // btnGetNowTime
            // 
            resources.ApplyResources(this.btnGetNowTime, "btnGetNowTime");
            this.btnGetNowTime.Name = "btnGetNowTime";
            this.btnGetNowTime.UseVisualStyleBackColor = true;
            this.btnGetNowTime.Click += new System.EventHandler(this.btnGetNowTime_Click);
            // 
            // RTU_Time
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnGetNowTime);
            this.Controls.Add(this.btnAdjustTime);
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.gbxSendSetup);
            this.Controls.Add(this.gbxCollectionSet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RTU_Time";
            this.Load += new System.EventHandler(this.RTU_Time_Load);
            this.gbxSendSetup.ResumeLayout(false);
            this.gbxSendSetup.PerformLayout();
            this.gbxCollectionSet.ResumeLayout(false);
            this.gbxCollectionSet.PerformLayout();
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.GroupBox gbxSendSetup;
        public System.Windows.Forms.Label label74;
        public System.Windows.Forms.TextBox txtSSMinuteSeven;
        public System.Windows.Forms.TextBox txtSSMinuteSix;
        public System.Windows.Forms.TextBox txtSSMinuteFive;
        public System.Windows.Forms.TextBox txtSSMinuteFour;
        public System.Windows.Forms.TextBox txtSSMinuteThree;
        public System.Windows.Forms.TextBox txtSSMinuteTwo;
        public System.Windows.Forms.TextBox txtSSMinuteOne;
        public System.Windows.Forms.TextBox txtSSHourSeven;
        public System.Windows.Forms.TextBox txtSSHourSix;
        public System.Windows.Forms.TextBox txtSSHourFive;
        public System.Windows.Forms.TextBox txtSSHourFour;
        public System.Windows.Forms.TextBox txtSSHourThree;
        public System.Windows.Forms.TextBox txtSSHourTwo;
        public System.Windows.Forms.TextBox txtSSHourOne;
        public System.Windows.Forms.ComboBox cboSSWeekSeven;
        public System.Windows.Forms.ComboBox cboSSWeekSix;
        public System.Windows.Forms.ComboBox cboSSWeekFive;
        public System.Windows.Forms.ComboBox cboSSWeekFour;
        public System.Windows.Forms.ComboBox cboSSWeekThree;
        public System.Windows.Forms.ComboBox cboSSWeekTwo;
        public System.Windows.Forms.ComboBox cboSSWeekOne;
        public System.Windows.Forms.Label label65;
        public System.Windows.Forms.Label label66;
        public System.Windows.Forms.Label label67;
        public System.Windows.Forms.Label label68;
        public System.Windows.Forms.Label label69;
        public System.Windows.Forms.Label label70;
        public System.Windows.Forms.Label lblSSMinute;
        public System.Windows.Forms.Label lblSSHour;
        public System.Windows.Forms.Label lblSSWeek;
        public System.Windows.Forms.ComboBox cboSSTimeNum;
        public System.Windows.Forms.Label label49;
        public System.Windows.Forms.TextBox txtSSIntervalTime;
        public System.Windows.Forms.Label lblSSIntervalTime;
        public System.Windows.Forms.ComboBox cboSSWakeMode;
        public System.Windows.Forms.Label lblSSWakeMode;
        public System.Windows.Forms.Label lblSSTimeNum;
        public System.Windows.Forms.DateTimePicker dtpSSStartTime;
        public System.Windows.Forms.Label lblSSStartTime;
        public System.Windows.Forms.GroupBox gbxCollectionSet;
        public System.Windows.Forms.TextBox txtCSMinuteSeven;
        public System.Windows.Forms.TextBox txtCSMinuteSix;
        public System.Windows.Forms.TextBox txtCSMinuteFive;
        public System.Windows.Forms.TextBox txtCSMinuteFour;
        public System.Windows.Forms.TextBox txtCSMinuteThree;
        public System.Windows.Forms.TextBox txtCSMinuteTwo;
        public System.Windows.Forms.TextBox txtCSMinuteOne;
        public System.Windows.Forms.TextBox txtCSHourSeven;
        public System.Windows.Forms.TextBox txtCSHourSix;
        public System.Windows.Forms.TextBox txtCSHourFive;
        public System.Windows.Forms.TextBox txtCSHourFour;
        public System.Windows.Forms.TextBox txtCSHourThree;
        public System.Windows.Forms.TextBox txtCSHourTwo;
        public System.Windows.Forms.TextBox txtCSHourOne;
        public System.Windows.Forms.ComboBox cboCSWeekSeven;
        public System.Windows.Forms.ComboBox cboCSWeekSix;
        public System.Windows.Forms.ComboBox cboCSWeekFive;
        public System.Windows.Forms.ComboBox cboCSWeekFour;
        public System.Windows.Forms.ComboBox cboCSWeekThree;
        public System.Windows.Forms.ComboBox cboCSWeekTwo;
        public System.Windows.Forms.ComboBox cboCSWeekOne;
        public System.Windows.Forms.Label label64;
        public System.Windows.Forms.Label label63;
        public System.Windows.Forms.Label label62;
        public System.Windows.Forms.Label label61;
        public System.Windows.Forms.Label label60;
        public System.Windows.Forms.Label label59;
        public System.Windows.Forms.Label label58;
        public System.Windows.Forms.Label lblCSMinute;
        public System.Windows.Forms.Label lblCSHour;
        public System.Windows.Forms.Label lblCSWeek;
        public System.Windows.Forms.ComboBox cboCSTimeNum;
        public System.Windows.Forms.Label label48;
        public System.Windows.Forms.TextBox txtCSIntervalTime;
        public System.Windows.Forms.Label lblCSIntervalTime;
        public System.Windows.Forms.ComboBox cboCSWakeMode;
        public System.Windows.Forms.Label lblCSWakeMode;
        public System.Windows.Forms.Label lblCSTimeNum;
        public System.Windows.Forms.DateTimePicker dtpCSStartTime;
        public System.Windows.Forms.Label lblCSStartTime;
        public System.Windows.Forms.Button btnWrite;
        public System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Timer tmrupdata;
        public System.Windows.Forms.Button btnAdjustTime;
        public System.Windows.Forms.Button btnGetNowTime;
    }
}
